/*
 * Models a parsed HTML element as a tree node with an element type, its text and child nodes, plus
 * floater nodes that carry text lying between elements. Element-built nodes take the element's
 * inner text unless content is passed in. Their type comes from a case-insensitive match of the
 * tag name against HtmlElementType names.
 */
namespace Microsoft.Msn.Utilities.Html2GenericParser
{
    using Microsoft.Html.Core;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;

    [DebuggerDisplay("{NameForDebuggerDisplay}: {Content}")]
    public class HtmlContentTree
    {
        /// <summary>
        /// Maps each HtmlElementType member name to its value, ignoring case, so the case of a tag
        /// name does not affect the lookup.
        /// </summary>
        private static readonly Lazy<Dictionary<string, HtmlElementType>> HtmlElementTypes = new Lazy<Dictionary<string, HtmlElementType>>(
                                                                                                () =>
                                                                                                Enum.GetValues(typeof(HtmlElementType))
                                                                                                    .Cast<HtmlElementType>()
                                                                                                    .ToDictionary(
                                                                                                        t => t.ToString(),
                                                                                                        StringComparer.OrdinalIgnoreCase));

        private string name;

        internal HtmlContentTree(ElementNode element)
            : this(element, null)
        {
        }

        internal HtmlContentTree(ElementNode element, string content)
        {
            if (element == null)
            {
                throw new ArgumentNullException("element");
            }

            this.Children = new List<HtmlContentTree>();
            // Explicit content wins. Otherwise the text between the element's tags is used, with
            // an empty string if that is null, so element-built nodes never have null Content.
            this.Content = content ?? element.GetText(element.InnerRange) ?? string.Empty;
            this.Name = element.Name ?? string.Empty;
            this.Type = GetElementType(element);
        }

        /// <summary>
        /// Serves floaters, which have no ElementNode, so the name stays unset and Content is
        /// exactly the text passed in.
        /// </summary>
        private HtmlContentTree(HtmlElementType type, string content)
        {
            this.Type = type;
            this.Content = content;
            this.Children = new List<HtmlContentTree>();
        }

        private string Name
        {
            set
            {
                this.name = value;
            }
        }

        public HtmlElementType Type { get; private set; }

        public string Content { get; private set; }

        public List<HtmlContentTree> Children { get; private set; }

        public static HtmlContentTree CreateFloater(string content)
        {
            return new HtmlContentTree(HtmlElementType.Floater, content);
        }

        /// <summary>
        /// Returns the value of the first attribute whose name equals attributeName, ignoring case.
        /// It returns null when the element is null, has no attributes, or has no match.
        /// </summary>
        protected string GetAttributeValue(ElementNode element, string attributeName)
        {
            if (element == null || element.Attributes == null || element.Attributes.Count == 0)
            {
                return null;
            }

            var attribute = element.Attributes.FirstOrDefault(att => attributeName.Equals(att.Name, StringComparison.OrdinalIgnoreCase));
            if (attribute == null)
            {
                return null;
            }

            return attribute.Value;
        }

        /// <summary>
        /// The parser's root node maps to Root whatever its name. Any tag name that is not an enum
        /// member name maps to Unknown.
        /// </summary>
        private static HtmlElementType GetElementType(ElementNode element)
        {
            if (element.IsRoot)
            {
                return HtmlElementType.Root;
            }

            HtmlElementType type;
            if (!HtmlElementTypes.Value.TryGetValue(element.Name, out type))
            {
                type = HtmlElementType.Unknown;
            }

            return type;
        }
    }
}
