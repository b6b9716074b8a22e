/*
 * Numbers document formats with fixed codes 0 to 5, and zero, the default, selects rich text.
 */
namespace Dorlalix.P5.Interop.Report
{
    /// Indicates type of document
    public enum tagPrxTextDocumentFormat
    {
        ptdtRichTextFormat = 0,
        ptdtWord = 1,
        ptdtAdobePdf = 2,
        ptdtPlainText = 3,
        ptdtHTMLFormat = 4,
        ptdtInternalFormat = 5
    }
}
