namespace Dorlalix.P5.Interop.Report
{
    /// Indicates modification type of slice
    public enum tagPrxSliceChange
    {
        /// <summary>
        /// Values are powers of two, so changes can be combined with bitwise OR.
        /// </summary>
        pslcNone = 0,
        pslcDisposition = 1,
        pslcSyncIndex = 2,
        pslcAggregation = 4
    }
}
