/*
 * Two arrangement values exposed to COM, numbered 0 and 1 by declaration order.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Report {
  [Guid("ACE44F8C-23ED-4036-9FF0-064D455EFE48")]
  public enum PrxNamingPlaceArrangement {
    pnammerSingleRowColumn,
    pnammerElementLike,
  }
}
