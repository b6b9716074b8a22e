namespace Dorlalix.P5.Interop.Report
{
    /// Indicates what part of slice need copy
    public enum tagPrxSliceCopyOptions
    {
        /// <summary>
        /// Three equals one plus two, so it is the same as combining both exclusions.
        /// </summary>
        pscoAll = 0,
        pscoNoSelection = 1,
        pscoNoSyncIndex = 2,
        pscoNoSelectionAndSyncIndex = 3
    }
}
