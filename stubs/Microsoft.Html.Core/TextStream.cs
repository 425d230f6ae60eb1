// Stand-in for the text types and helpers of Visual Studio's web editor core (Microsoft.Web.Core),
// written from the calls of part 005.
namespace Microsoft.Web.Core
{
    using System;
    using System.Text;

    public class TextStream
    {
        public TextStream(string text)
        {
            this.Text = text ?? string.Empty;
        }

        public string Text { get; private set; }
    }

    public struct TextRange
    {
        public TextRange(int start, int length)
        {
            this.Start = start;
            this.Length = length;
        }

        public int Start { get; private set; }

        public int Length { get; private set; }

        public int End => this.Start + this.Length;
    }

    public static class UrlUtility
    {
        /// <summary>
        /// Gives a scheme to a URL written without one ("//host/..." or "www.host/..."); any other
        /// text is returned as it is.
        /// </summary>
        public static string FormatCorrectUrlScheme(string url)
        {
            var trimmed = url.Trim();
            if (trimmed.StartsWith("//", StringComparison.Ordinal))
            {
                return "http:" + trimmed;
            }

            return trimmed.StartsWith("www.", StringComparison.OrdinalIgnoreCase) ? "http://" + trimmed : trimmed;
        }
    }

    public static class StringExtensions
    {
        public static bool IsNullOrWhiteSpaceFast(this string? text)
        {
            return string.IsNullOrWhiteSpace(text);
        }

        /// <summary>
        /// Each run of white space becomes one space.
        /// </summary>
        public static string ReduceWhitespace(this string text)
        {
            var result = new StringBuilder(text.Length);
            var inWhitespace = false;
            foreach (var c in text)
            {
                if (!char.IsWhiteSpace(c))
                {
                    result.Append(c);
                }
                else if (!inWhitespace)
                {
                    result.Append(' ');
                }

                inWhitespace = char.IsWhiteSpace(c);
            }

            return result.ToString();
        }
    }
}
