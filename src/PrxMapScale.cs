/*
 * Defines four COM-registered scale kinds, none, color, numeric and fill, numbered 0 to 3.
 */
namespace Dorlalix.P5.Interop.Report {
    [System.Runtime.InteropServices.Guid("ACE44F1E-23ED-4036-9FF0-064D455EFE48")]
    public enum PrxMapScale {
        
        pmsNone = 0,
        
        pmsColor = 1,
        
        pmsNumeric = 2,
        
        pmsFill = 3,
    }
}
