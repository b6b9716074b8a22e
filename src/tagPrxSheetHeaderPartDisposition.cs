namespace Dorlalix.P5.Interop.Report
{
    /// Indicates sheet header part align
    public enum tagPrxSheetHeaderPartDisposition
    {
        /// <summary>
        /// Zero means no alignment given; the numbers cross COM and must stay fixed.
        /// </summary>
        pshdNone = 0,
        pshdLeft = 1,
        pshdCenter = 2,
        pshdRight = 3
    }
}
