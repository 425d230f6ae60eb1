/*
 * Declares a factory that turns an HTML content tree into one output element per HTML construct;
 * every method takes the tree, and all but one return TTextElementType, so the output model
 * depends only on the chosen implementation.
 */
namespace Microsoft.Msn.Utilities.Html2GenericParser
{
    public interface ICreationStrategy<TTextElementType, TInlineType>
    {
        TTextElementType CreateHyperlink(HtmlContentTree tree);

        TTextElementType CreateBold(HtmlContentTree tree);

        TTextElementType CreateBlockQuote(HtmlContentTree tree);

        TTextElementType CreateLineBreak(HtmlContentTree tree);

        TTextElementType CreateInlineBreak(HtmlContentTree tree);

        TTextElementType CreateParagraph(HtmlContentTree tree);

        TTextElementType CreateSpanWithBreak(HtmlContentTree tree);

        TTextElementType CreateItalic(HtmlContentTree tree);

        TTextElementType CreateSpan(HtmlContentTree tree);

        TTextElementType CreateHeader1(HtmlContentTree tree);

        TTextElementType CreateHeader2(HtmlContentTree tree);

        TTextElementType CreateHeader3(HtmlContentTree tree);

        TTextElementType CreateHeader4(HtmlContentTree tree);

        TTextElementType CreateHeader5(HtmlContentTree tree);

        TTextElementType CreateHeader6(HtmlContentTree tree);

        TTextElementType CreateUnderline(HtmlContentTree tree);

        TTextElementType CreateListItem(HtmlContentTree tree);

        /// <summary>
        /// Runs come back as TInlineType rather than TTextElementType, so the two output types may
        /// differ.
        /// </summary>
        TInlineType CreateRun(HtmlContentTree tree);
    }
}
