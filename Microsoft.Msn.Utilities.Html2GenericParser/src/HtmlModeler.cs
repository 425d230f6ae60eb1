/*
 * Turns HTML strings into two shapes. ParseContentServiceResponse walks the parsed element tree in
 * document order and cuts the source text into blocks: raw text runs, img elements with their
 * attributes, and placeholders for caller-listed tags. Matching iframes and container divs are
 * dropped outright. ParseHtml first rewrites the top level so that stray text sits in span
 * elements and runs of inline elements sit in p elements, reparsing after each rewrite. It then
 * converts the result into an HtmlContentTree whose children interleave element nodes with floater
 * text.
 */
namespace Microsoft.Msn.Utilities.Html2GenericParser
{
    using Microsoft.Html.Core;
    using Microsoft.Msn.Utilities.Html2GenericParser.Elements;
    using Microsoft.Web.Core;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;

    public static class HtmlModeler
    {
        /// <summary>
        /// Tag names are looked up after lower-casing; any other tag falls back to
        /// HtmlContentTreeFactory.CreateAny.
        /// </summary>
        private static readonly Lazy<Dictionary<string, Func<ElementNode, HtmlContentTree>>> ElementFactories = new Lazy<Dictionary<string, Func<ElementNode, HtmlContentTree>>>(
                                                                                                            () => new Dictionary<string, Func<ElementNode, HtmlContentTree>>
                                                                                                        {
                                                                                                            { "a", HtmlContentTreeFactory.CreateAnchor },
                                                                                                            { "img", HtmlContentTreeFactory.CreateImage }
                                                                                                        });

        /// <summary>
        /// MergeInlines leaves top-level children whose names appear here (compared ignoring case)
        /// as they are, and treats every other top-level element as inline.
        /// </summary>
        private static readonly Lazy<List<string>> BlockElements = new Lazy<List<string>>(() => new List<string>()
                                                            {
                                                                "p", "blockquote", "h1", "h2", "h3", "h4", "h5", "h6",
                                                                "ol", "ul", "table", "div", "article", "aside", "audio",
                                                                "canvas", "dd", "figcaption", "figure", "footer", "header",
                                                                "hgroup", "output", "section", "tfoot", "video",
                                                                "pre", "address", "dl", "fieldset", "form", "hr", "noscript"
                                                            });

        /// <summary>
        /// Null or empty input returns null, not an empty list. Example:
        /// "&lt;p&gt;a&lt;/p&gt;&lt;img src=x&gt;&lt;p&gt;b&lt;/p&gt;" yields a Content block
        /// "&lt;p&gt;a&lt;/p&gt;", an EmbeddedContent block "&lt;img src=x&gt;", and from the tail
        /// step a Content block "&lt;p&gt;b&lt;/p&gt;".
        /// </summary>
        public static IList<ContentServiceHtmlBlock> ParseContentServiceResponse(string html, IList<string> unsupportedTags = null, IList<string> skippedIFrameUrls = null)
        {
            if (string.IsNullOrEmpty(html))
            {
                return null;
            }

            var tree = new HtmlTree(new TextStream(html));
            tree.Build();
            IList<ContentServiceHtmlBlock> blockList = new List<ContentServiceHtmlBlock>();
            // index marks the first source character not yet placed in a block; the recursive walk
            // moves it past each element it cuts out.
            var index = 0;
            ProcessContentServiceResponse(tree, tree.RootNode, blockList, ref index, unsupportedTags, skippedIFrameUrls);

            // Whatever follows the last cut-out element, or the whole text if nothing was cut,
            // becomes the final Content block.
            if (index < tree.RootNode.OuterRange.End)
            {
                var content = tree.RootNode.GetText(index, tree.RootNode.OuterRange.End - index);
                blockList.Add(new ContentServiceHtmlBlock(content, null, ContentServiceHtmlBlock.BlockTypes.Content));
            }

            return blockList;
        }

        /// <summary>
        /// FixMissingRegions runs first because ProcessInlines makes no floaters for the root node;
        /// top-level text becomes a child node only once it is wrapped in a span.
        /// </summary>
        public static HtmlContentTree ParseHtml(string html)
        {
            var actualTree = new HtmlTree(new TextStream(html));
            actualTree.Build();
            return ProcessElement(FixMissingRegions(actualTree, html).RootNode);
        }

        /// <summary>
        /// Null counts as empty. A leaf is empty when its Content is null or whitespace. A node
        /// with children is empty only when all its children are empty, and its own Content is then
        /// ignored; for example, a p holding just an empty b and a space floater is empty.
        /// </summary>
        public static bool IsEmptyHtmlElement(this HtmlContentTree element)
        {
            if (element == null)
            {
                return true;
            }

            return element.Children.Count == 0
                ?
                element.Content.IsNullOrWhiteSpaceFast()
                :
                element.Children.All(c => c.IsEmptyHtmlElement());
        }

        /// <summary>
        /// lastProcessedIndex is shared by ref across the recursion. Each cut element first flushes
        /// the text from lastProcessedIndex up to its start as a Content block, then moves the
        /// index to its own end. The outerStartIndex &gt; lastProcessedIndex tests avoid empty
        /// blocks between adjacent cut elements.
        /// </summary>
        private static void ProcessContentServiceResponse(HtmlTree tree, ElementNode element, IList<ContentServiceHtmlBlock> blockList,
            ref int lastProcessedIndex, IList<string> unsupportedTags = null, IList<string> skippedIFrameUrls = null)
        {
            // Depth-first walk over all elements to look for unsupported blocks (eg., video lead media)
            // Text preceding unsupported block will be added below as content block
            var elementNodeName = element.Name;
            var outerStartIndex = element.OuterRange.Start;
            // Matched ignoring case against the caller's list; a null list means no tag is
            // unsupported.
            var isUnsupportedTag = unsupportedTags != null && unsupportedTags.Any(tag => string.Equals(elementNodeName, tag, StringComparison.OrdinalIgnoreCase));

            //Remove known sections of content service that might be slowing us down.
            if (string.Equals(elementNodeName, "iframe", StringComparison.OrdinalIgnoreCase))
            {
                // The attribute name must be exactly "src", while the URL test is a
                // case-insensitive substring match against each skipped entry. A matching iframe
                // is dropped with no block of its own. Because this check comes first, such an
                // iframe gets no placeholder even if iframe is listed as unsupported.
                var srcValue = element.Attributes.FirstOrDefault(x => x.Name == "src")?.Value?.ToLowerInvariant();
                if (skippedIFrameUrls != null
                    && !string.IsNullOrEmpty(srcValue)
                    && skippedIFrameUrls.Any(urls => srcValue.Contains(urls.ToLowerInvariant())))
                {
                    if (outerStartIndex > lastProcessedIndex)
                    {
                        var interimContent = tree.RootNode.GetText(lastProcessedIndex, outerStartIndex - lastProcessedIndex);
                        blockList.Add(new ContentServiceHtmlBlock(interimContent, null, ContentServiceHtmlBlock.BlockTypes.Content));
                    }

                    lastProcessedIndex = element.OuterRange.End;
                    return;
                }
            }

            // Matches only when the whole class value equals msnews-container, so a div with extra
            // classes is walked like any other element.
            if (string.Equals(elementNodeName, "div", StringComparison.OrdinalIgnoreCase))
            {
                var cssValue = element.Attributes.FirstOrDefault(x => x.Name == "class")?.Value?.ToLowerInvariant();
                if (string.Equals(cssValue, "msnews-container", StringComparison.OrdinalIgnoreCase))
                {
                    if (outerStartIndex > lastProcessedIndex)
                    {
                        var interimContent = tree.RootNode.GetText(lastProcessedIndex, outerStartIndex - lastProcessedIndex);
                        blockList.Add(new ContentServiceHtmlBlock(interimContent, null, ContentServiceHtmlBlock.BlockTypes.Content));
                    }

                    lastProcessedIndex = element.OuterRange.End;
                    return;
                }
            }

            if (isUnsupportedTag || string.Equals(elementNodeName, "img", StringComparison.OrdinalIgnoreCase))
            {
                if (outerStartIndex > lastProcessedIndex)
                {
                    var interimContent = tree.RootNode.GetText(lastProcessedIndex, outerStartIndex - lastProcessedIndex);
                    blockList.Add(new ContentServiceHtmlBlock(interimContent, null, ContentServiceHtmlBlock.BlockTypes.Content));
                }

                lastProcessedIndex = element.OuterRange.End;

                // The unsupported element's markup is discarded; the block keeps only its place in
                // the sequence, with empty content.
                if (isUnsupportedTag)
                {
                    blockList.Add(new ContentServiceHtmlBlock(string.Empty, null, ContentServiceHtmlBlock.BlockTypes.UnsupportedContent));
                }
                else
                {
                    var attributeList = GetElementAttributes(element);
                    // This is the element's full outer markup, tag and attributes included, and
                    // cut elements are not descended into.
                    var elementInnerHtml = element.GetText(element.OuterRange);
                    blockList.Add(new ContentServiceHtmlBlock(elementInnerHtml, attributeList, ContentServiceHtmlBlock.BlockTypes.EmbeddedContent));
                }
            }
            else if (element.Children != null && element.Children.Count > 0)
            {
                foreach (var child in element.Children)
                {
                    ProcessContentServiceResponse(tree, child, blockList, ref lastProcessedIndex, unsupportedTags, skippedIFrameUrls);
                }
            }
        }

        /// <summary>
        /// Copies each attribute's name and value; returns null, not an empty list, when there are
        /// none.
        /// </summary>
        private static List<HtmlAttribute> GetElementAttributes(ElementNode element)
        {
            if (element.Attributes.Count > 0)
            {
                var attributeList = new List<HtmlAttribute>();
                foreach (var htmlAttribute in element.Attributes)
                {
                    attributeList.Add(new HtmlAttribute(htmlAttribute.Name, htmlAttribute.Value));
                }

                return attributeList;
            }

            return null;
        }

        /// <summary>
        /// Builds the node with the factory chosen by tag name, then fills its children from
        /// ProcessInlines. When ProcessInlines returns null (for the root, or an element without
        /// child elements), it recurses into the element children directly, which adds nothing for
        /// a childless element.
        /// </summary>
        private static HtmlContentTree ProcessElement(ElementNode element)
        {
            var elementName = element.Name;

            Func<ElementNode, HtmlContentTree> createMethod;
            ElementFactories.Value.TryGetValue(elementName.ToLowerInvariant(), out createMethod);
            createMethod = createMethod ?? HtmlContentTreeFactory.CreateAny;

            var actualTree = createMethod(element);
            var inlines = ProcessInlines(element);
            if (inlines != null)
            {
                actualTree.Children.AddRange(inlines);
            }
            else
            {
                actualTree.Children.AddRange(element.Children.Select(ProcessElement));
            }

            return actualTree;
        }

        /// <summary>
        /// Interleaves floaters and child nodes in source order. For "&lt;p&gt;Hi
        /// &lt;b&gt;x&lt;/b&gt; there&lt;/p&gt;" the result is the floater "Hi ", the b node with
        /// Content "x", and the floater " there"; only non-empty gaps become floaters.
        /// </summary>
        private static List<HtmlContentTree> ProcessInlines(ElementNode element)
        {
            if (element.IsRoot || element.Children == null || element.Children.Count == 0)
            {
                return null;
            }

            var result = new List<HtmlContentTree>();
            var lastStart = element.InnerRange.Start;

            foreach (var child in element.Children)
            {
                if (child.Start > lastStart)
                {
                    var trailingString = element.GetText(lastStart, child.Start - lastStart);
                    result.Add(HtmlContentTree.CreateFloater(trailingString));
                }

                result.Add(ProcessElement(child));
                lastStart = child.End;
            }

            if (lastStart < element.InnerRange.End)
            {
                var trailingString = element.GetText(lastStart, element.InnerRange.End - lastStart);
                result.Add(HtmlContentTree.CreateFloater(trailingString));
            }

            return result;
        }

        /// <summary>
        /// Checks the text between top-level children and after the last one. A gap that starts
        /// with "&lt;/" after leading whitespace is copied raw; any other gap is wrapped in a span.
        /// Example: "Hello &lt;p&gt;x&lt;/p&gt;" becomes "&lt;span&gt;Hello
        /// &lt;/span&gt;&lt;p&gt;x&lt;/p&gt;", which is reparsed and merged. With no gaps, a single
        /// child is returned as is, and several children go to MergeInlines.
        /// </summary>
        private static HtmlTree FixMissingRegions(HtmlTree tree, string html)
        {
            var children = tree.RootNode.Children;
            var lastIndex = 0;
            var fixNeeded = false;

            var newHtml = new StringBuilder();
            foreach (var child in children)
            {
                if (child.Start != lastIndex)
                {
                    var innerHtml = html.Substring(lastIndex, child.Start - lastIndex);
                    if (innerHtml.TrimStart().StartsWith("</", StringComparison.OrdinalIgnoreCase))
                    {
                        newHtml.Append(innerHtml);
                    }
                    else
                    {
                        newHtml.Append("<span>").Append(innerHtml).Append("</span>");
                    }

                    fixNeeded = true;
                }

                newHtml.Append(html.Substring(child.Start, child.Length));
                lastIndex = child.End;
            }

            if (lastIndex != tree.RootNode.End)
            {
                var innerHtml = html.Substring(lastIndex, tree.RootNode.End - lastIndex);
                // The trailing text is copied raw when, after leading whitespace, it starts with
                // "</" and ends with ">"; otherwise it is wrapped in a span.
                if (innerHtml.StartsWith("</", StringComparison.OrdinalIgnoreCase)
                    && innerHtml.EndsWith(">", StringComparison.OrdinalIgnoreCase)
                    && !innerHtml.Contains(" "))
                {
                    newHtml.Append(innerHtml);
                }
                else
                {
                    var trimmedInnerHtml = innerHtml.TrimStart();
                    if (trimmedInnerHtml.StartsWith("</", StringComparison.OrdinalIgnoreCase) && trimmedInnerHtml.EndsWith(">", StringComparison.OrdinalIgnoreCase))
                    {
                        newHtml.Append(innerHtml);
                    }
                    else
                    {
                        newHtml.Append("<span>").Append(innerHtml).Append("</span>");
                    }
                }

                fixNeeded = true;
            }

            if (!fixNeeded)
            {
                return children.Count > 1 ? MergeInlines(tree, html) : tree;
            }

            // The rebuilt string and the tree parsed from it are passed together, because
            // MergeInlines slices the string by that tree's offsets.
            var fixedHtml = newHtml.ToString();
            var fixedTree = new HtmlTree(new TextStream(fixedHtml));
            fixedTree.Build();

            return MergeInlines(fixedTree, fixedHtml);
        }

        /// <summary>
        /// Wraps each run of consecutive non-block top-level children in one p element, closing it
        /// at the next block child. Continuing the example, "&lt;span&gt;Hello
        /// &lt;/span&gt;&lt;p&gt;x&lt;/p&gt;" becomes "&lt;p&gt;&lt;span&gt;Hello
        /// &lt;/span&gt;&lt;/p&gt;&lt;p&gt;x&lt;/p&gt;". When every child is a block, the input
        /// tree is returned without reparsing.
        /// </summary>
        private static HtmlTree MergeInlines(HtmlTree tree, string html)
        {
            var inlineCreated = false;
            var newHtml = new StringBuilder();

            var children = tree.RootNode.Children;
            var inlineStarted = false;

            foreach (var child in children)
            {
                if (BlockElements.Value.Contains(child.Name, StringComparer.OrdinalIgnoreCase))
                {
                    if (inlineStarted)
                    {
                        inlineStarted = false;
                        newHtml.Append("</p>");
                    }
                }
                else if (!inlineStarted)
                {
                    inlineCreated = true;
                    inlineStarted = true;
                    newHtml.Append("<p>");
                }

                // Only each child's own range of html is copied, so html must be the text the tree
                // was built from, and characters between children are not carried over.
                newHtml.Append(html.Substring(child.Start, child.Length));
            }

            if (!inlineCreated)
            {
                return tree;
            }

            var mergedTree = new HtmlTree(new TextStream(newHtml.ToString()));
            mergedTree.Build();
            return mergedTree;
        }
    }
}
