/*
 * Four numbering values exposed to COM, numbered 0 through 3 by declaration order.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Report {
  [Guid("ACE44F8E-23ED-4036-9FF0-064D455EFE48")]
  public enum PrxNumberingType {
    pnumtypDefault,
    pnumtypThrough,
    pnumtypHierarchical,
    pnumtypHierarchicalCompound,
  }
}
