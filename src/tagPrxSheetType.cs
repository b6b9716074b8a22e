namespace Dorlalix.P5.Interop.Report
{
    /// Indicates type of sheet
    public enum tagPrxSheetType
    {
        /// <summary>
        /// Numbering starts at 1, so a default zero is not a valid sheet type.
        /// </summary>
        pstTable = 1,
        pstDocument = 2
    }
}
