/*
 * Wraps an image element node as a content tree, passing an empty string to the base constructor
 * and keeping the src attribute privately.
 */
using Microsoft.Html.Core;

namespace Microsoft.Msn.Utilities.Html2GenericParser.Elements
{
    public class ImageHtmlContentTree : HtmlContentTree
    {
        private string src;

        public ImageHtmlContentTree(ElementNode element)
            : base(element, string.Empty)
        {
            // A null attribute lookup becomes an empty string, so the field holds no null after
            // construction.
            Src = GetAttributeValue(element, "src") ?? string.Empty;
        }

        private string Src
        {
            set
            {
                this.src = value;
            }
        }
    }
}
