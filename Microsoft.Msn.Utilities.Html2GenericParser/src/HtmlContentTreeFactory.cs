/*
 * Creates HtmlContentTree nodes from parser elements: a plain node for any element, or the anchor
 * and image subclasses that HtmlModeler picks for "a" and "img" tags. Each method throws
 * ArgumentNullException on a null element before constructing anything.
 */
namespace Microsoft.Msn.Utilities.Html2GenericParser
{
    using System;
    using Html.Core;
    using Microsoft.Msn.Utilities.Html2GenericParser.Elements;

    internal static class HtmlContentTreeFactory
    {
        public static HtmlContentTree CreateAny(ElementNode element)
        {
            if (element == null)
            {
                throw new ArgumentNullException("element");
            }

            return new HtmlContentTree(element);
        }

        public static HtmlContentTree CreateAnchor(ElementNode element)
        {
            if (element == null)
            {
                throw new ArgumentNullException("element");
            }

            return new AnchorHtmlContentTree(element);
        }

        public static HtmlContentTree CreateImage(ElementNode element)
        {
            if (element == null)
            {
                throw new ArgumentNullException("element");
            }

            return new ImageHtmlContentTree(element);
        }
    }
}
