/*
 * Four placement values exposed to COM, numbered 0 through 3 by declaration order.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Report {
  [Guid("ACE44F8B-23ED-4036-9FF0-064D455EFE48")]
  public enum PrxNamingPlacement {
    pnamplaAfterDimension,
    pnamplaBeforeDimension,
    pnamplaAfterAll,
    pnamplaBeforeAll,
  }
}
