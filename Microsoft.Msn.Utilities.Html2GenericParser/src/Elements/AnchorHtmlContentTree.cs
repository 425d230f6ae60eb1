/*
 * Wraps an anchor element node as a content tree whose Href holds the href attribute, or an empty
 * string when the lookup returns null.
 */
using Microsoft.Html.Core;

namespace Microsoft.Msn.Utilities.Html2GenericParser.Elements
{
    public class AnchorHtmlContentTree : HtmlContentTree
    {
        public AnchorHtmlContentTree(ElementNode element)
            : base(element)
        {
            Href = GetAttributeValue(element, "href") ?? string.Empty;
        }

        public string Href { get; private set; }
    }
}
