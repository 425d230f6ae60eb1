// Stand-in for Visual Studio's HTML parser tree (Microsoft.Html.Core), written from the calls of
// part 005: the tree, its element nodes with their ranges, attributes and text. HtmlAgilityPack
// parses; the ranges are taken from its nodes.
namespace Microsoft.Html.Core
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.Web.Core;

    public class HtmlTree
    {
        private readonly TextStream text;

        public HtmlTree(TextStream text)
        {
            this.text = text;
            this.RootNode = new ElementNode(text.Text);
        }

        public ElementNode RootNode { get; private set; }

        public void Build()
        {
            var document = new HtmlAgilityPack.HtmlDocument();
            document.LoadHtml(this.text.Text);
            this.RootNode = new ElementNode(this.text.Text);
            this.RootNode.AddChildren(document.DocumentNode);
        }
    }

    /// <summary>
    /// An element: its outer range runs from its start tag to the end of its end tag, its inner
    /// range between the two; only elements are children, text lies in the gaps between them.
    /// </summary>
    public class ElementNode
    {
        private readonly string text;
        private readonly List<ElementNode> children = new List<ElementNode>();
        private readonly List<AttributeNode> attributes = new List<AttributeNode>();

        internal ElementNode(string text)
        {
            this.text = text;
            this.Name = string.Empty;
            this.IsRoot = true;
            this.OuterRange = new TextRange(0, text.Length);
            this.InnerRange = this.OuterRange;
        }

        private ElementNode(string text, HtmlAgilityPack.HtmlNode node, int parentInnerEnd)
        {
            this.text = text;
            this.Name = node.OriginalName;
            this.attributes.AddRange(node.Attributes.Select(a => new AttributeNode(a.OriginalName, a.Value)));

            var start = node.OuterStartIndex;
            var innerStart = IndexAfterTag(text, start);
            int innerEnd, end;
            var endTag = node.EndNode;
            if (endTag != null && endTag != node && IsEndTagOf(text, endTag.StreamPosition, node.Name))
            {
                innerEnd = endTag.StreamPosition;
                end = IndexAfterTag(text, innerEnd);
            }
            else if (endTag == node || !node.HasChildNodes && HtmlAgilityPack.HtmlNode.IsEmptyElement(node.Name))
            {
                // A void or self-closed element has nothing inside.
                innerEnd = end = innerStart;
            }
            else
            {
                // Closed by the parser: it ends where its next sibling starts, or with its parent.
                innerEnd = end = node.NextSibling != null ? node.NextSibling.StreamPosition : parentInnerEnd;
            }

            this.OuterRange = new TextRange(start, end - start);
            this.InnerRange = new TextRange(innerStart, Math.Max(innerEnd - innerStart, 0));
        }

        public string Name { get; private set; }

        public bool IsRoot { get; private set; }

        public IReadOnlyList<AttributeNode> Attributes => this.attributes;

        public IReadOnlyList<ElementNode> Children => this.children;

        public TextRange OuterRange { get; private set; }

        public TextRange InnerRange { get; private set; }

        public int Start => this.OuterRange.Start;

        public int End => this.OuterRange.End;

        public int Length => this.OuterRange.Length;

        public string GetText(int start, int length)
        {
            return this.text.Substring(start, length);
        }

        public string GetText(TextRange range)
        {
            return this.GetText(range.Start, range.Length);
        }

        internal void AddChildren(HtmlAgilityPack.HtmlNode node)
        {
            foreach (var child in node.ChildNodes.Where(c => c.NodeType == HtmlAgilityPack.HtmlNodeType.Element))
            {
                var element = new ElementNode(this.text, child, this.InnerRange.End);
                element.AddChildren(child);
                this.children.Add(element);
            }
        }

        private static bool IsEndTagOf(string text, int position, string name)
        {
            return string.Compare(text, position, "</" + name, 0, name.Length + 2, StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// The index after the '>' that closes the tag starting at position; quoted values may
        /// hold '>'.
        /// </summary>
        private static int IndexAfterTag(string text, int position)
        {
            var quote = '\0';
            for (var i = position + 1; i < text.Length; i++)
            {
                var c = text[i];
                if (quote != '\0')
                {
                    quote = c == quote ? '\0' : quote;
                }
                else if (c == '"' || c == '\'')
                {
                    quote = c;
                }
                else if (c == '>')
                {
                    return i + 1;
                }
            }

            return text.Length;
        }
    }

    public class AttributeNode
    {
        public AttributeNode(string name, string value)
        {
            this.Name = name;
            this.Value = value;
        }

        public string Name { get; private set; }

        public string Value { get; private set; }
    }
}
