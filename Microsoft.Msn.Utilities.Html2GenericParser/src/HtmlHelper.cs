/*
 * Provides string checks on HTML text: whether it opens an inline script, and whether it is
 * exactly one closing tag.
 */
namespace Microsoft.Msn.Utilities.Html2GenericParser
{
    using System;

    public static class HtmlHelper
    {
        public static bool IsInlineJavascript(string text)
        {
            // Only leading whitespace is ignored, and the match is case-sensitive.
            return text.TrimStart().StartsWith("(function(", StringComparison.Ordinal);
        }

        //To sniff </a> and </p>, </div>,</blockquote>
        public static bool IsClosingHtmlTag(string text)
        {
            if (string.IsNullOrWhiteSpace(text)
                || !(text.StartsWith("</", StringComparison.OrdinalIgnoreCase)
                    && text.EndsWith(">", StringComparison.OrdinalIgnoreCase)
                    && !text.Contains(" ")))
            {
                return false;
            }

            //Restrict to sniffing a single simple tag like </a> or </p>
            var actualTagName = text.Substring(2, text.Length - 3);
            if (actualTagName.Contains("<") || actualTagName.Contains(">"))
            {
                return false;
            }

            return true;
        }
    }
}
