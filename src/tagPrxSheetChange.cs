/*
 * Lists kinds of sheet change as sequential integer codes from 0 to 10.
 */
namespace Dorlalix.P5.Interop.Report
{
    /// Indicates sheet modify type
    public enum tagPrxSheetChange
    {
        /// <summary>
        /// Zero, the enum's default value, names no change.
        /// </summary>
        pshcNone = 0,
        pshcVisible = 1,
        pshcAdded = 2,
        pshcMoved = 3,
        pshcDeleted = 4,
        pshcActive = 5,
        pshcScale = 6,
        pshcExecuted = 7,
        pshcParams = 8,
        pshcName = 9,
        pshcEnableNewPage = 10
    }
}
