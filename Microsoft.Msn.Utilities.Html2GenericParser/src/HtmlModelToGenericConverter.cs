using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using Microsoft.Msn.Utilities.Html2GenericParser.GenericElements;

namespace Microsoft.Msn.Utilities.Html2GenericParser
{
    /// <summary>
    /// Converts the HtmlModeler parse tree to a Generic Element tree.
    /// </summary>
    public static class HtmlModelToGenericConverter
    {
        /// <summary>
        /// Converts the HtmlModeler parse tree to a Generic Element tree.
        /// </summary>
        /// <param name="tree">The root of the HtmlModeler parse tree.</param>
        /// <param name="style">Configuration for how the HTML should be converted.</param>
        /// <param name="useWrapping">Flag indicating whether overflow test should be wrapped. If false, will be set to false true if an overflow was found.</param>
        /// <returns>List of blocks representing the content of the parse tree.</returns>
        public static List<Block> ConvertHtmlTree(HtmlContentTree tree, Style style, ref bool useWrapping)
        {
            // Only a tree whose root node is of type Root is accepted; any subtree throws before
            // the caller's tree is changed.
            if (tree.Type != HtmlElementType.Root)
            {
                throw new ArgumentException("The root node of the tree must have a type of HtmlElementType._Root, instead of " + tree.Type, "tree");
            }

            // This removes a leading empty element from the caller's tree itself, so the tree
            // stays changed after the call. Only the first child is checked, and only once.
            if (tree.Children.Count > 0 && HtmlModeler.IsEmptyHtmlElement(tree.Children[0]))
            {
                tree.Children.RemoveAt(0);
            }

            var result = new List<Block>();
            foreach (var child in tree.Children)
            {
                // Top-level children are asked for as blocks with no hyperlink ancestor. An inline
                // result is wrapped in a Paragraph, and anything that still isn't a Block is
                // dropped.
                var block = ConvertHtmlTree(child, style, false, false, ref useWrapping) as Block;
                if (block != null)
                {
                    result.Add(block);
                }
            }

            return result;
        }
        /// <summary>
        /// Only Span and Paragraph hold child inlines. For any other element this returns null, and
        /// the caller then skips that element's children entirely.
        /// </summary>
        private static InlineCollection GetInlineCollection(TextElement element)
        {
            var span = element as Span;
            if (span != null)
            {
                return span.Inlines;
            }
            var paragraph = element as Paragraph;
            if (paragraph != null)
            {
                return paragraph.Inlines;
            }

            return null;
        }
        /// <summary>
        /// Inline content can't hold a Block directly, so the block is hosted in its own
        /// RichTextBlock inside an InlineUIContainer. Line breaks on both sides make it lay out as
        /// a separate line.
        /// </summary>
        private static void InsertBlock(InlineCollection inlineCollection, Block block, List<Action<RichTextBlock>> richTextBlockStyles)
        {
            // Wrap the block with a RichTextBlock.
            var newRichTextBlock = new RichTextBlock();
            {
                // The margin is copied to the host so spacing stays the same once the block is
                // wrapped.
                newRichTextBlock.Margin = block.Margin;
                newRichTextBlock.Blocks.Add(block);
                // Deferred styles gathered for the parent element are run against each new host,
                // after the block has been added.
                foreach (var action in richTextBlockStyles)
                {
                    action(newRichTextBlock);
                }
            }

            // Check to see if a line break needs to be added before the RichTextBlock.
            if (inlineCollection.Count > 0)
            {
                // No extra break is added when the collection is empty or already ends in a
                // LineBreak. This avoids a blank line before the block.
                var lastInline = inlineCollection.Last();
                if (!(lastInline is LineBreak))
                {
                    TryAddLineBreak(inlineCollection);
                }
            }

            // Add the RichTextBlock as an InlineUIContainer.
            InsertInline(
                inlineCollection,
                new InlineUIContainer { Child = newRichTextBlock },
                false);

            // Needed to make a block verses inline lay differently.
            TryAddLineBreak(inlineCollection);
        }
        /// <summary>
        /// This is best effort. When the add throws ArgumentException, the break is only logged and
        /// skipped, and the caller continues.
        /// </summary>
        private static void TryAddLineBreak(InlineCollection inlineCollection)
        {
            // An indirect LineBreak inside a HyperLink causes an exception.
            try
            {
                inlineCollection.Add(new LineBreak());
            }
            catch (ArgumentException e)
            {
                Debug.WriteLine(string.Format(CultureInfo.InvariantCulture, "Indirect LineBreak inside HyperLink found. Skipping. Exception: {0}", e));
            }
        }

        /// <summary>
        /// The ArgumentException catch covers both adds. If adding the inline itself throws, the
        /// inline is silently lost too.
        /// </summary>
        private static void InsertInline(InlineCollection inlineCollection, Inline inline, bool hasHyperLinkAncestor)
        {
            // An indirect LineBreak inside a HyperLink causes an exception.
            try
            {
                inlineCollection.Add(inline);
                // A LineBreakElement gets a real LineBreak after it, except under a hyperlink,
                // where the break would fail to be added.
                if ((inline is LineBreakElement) && !hasHyperLinkAncestor)
                {
                    inlineCollection.Add(new LineBreak());
                }
            }
            catch (ArgumentException)
            {
                // Skip the indirect LineBreak inside the hyper-link.
            }
        }

        /// <summary>
        /// asInline tells whether the caller can take an Inline as it is. If false, an Inline
        /// result comes back wrapped in a Paragraph. A null return means the node produced nothing
        /// and is dropped by the caller.
        /// </summary>
        private static TextElement ConvertHtmlTree(HtmlContentTree tree, Style style, bool asInline, bool elementHasHyperLinkAncestor, ref bool useWrapping)
        {
            // Create TextElement corresponding to the given parse tree.
            var textElement = HtmlModelToGenericConverterFactory.CreateElement(tree, elementHasHyperLinkAncestor);
            if (textElement == null)
            {
                return null;
            }

            // Apply the styles to the TextElement.
            var richTextBlockStyles = new List<Action<RichTextBlock>>();
            // Styles that must target a RichTextBlock can't be applied here. They are collected
            // into richTextBlockStyles and applied later when a child block gets wrapped.
            Styler.ApplyStyle(textElement, style, richTextBlockStyles, null);

            // Recurse down into the TextElement's children.
            var inlineCollection = GetInlineCollection(textElement);
            if (inlineCollection != null)
            {
                // Keep track of the 1-based position of the current child.
                var index = 0;
                HtmlContentTree lastChild = null;
                
                // Once any ancestor is a Hyperlink, all descendants are built with the block-free
                // factory variants and with the guarded line-break handling.
                var hasParentHyperLink = elementHasHyperLinkAncestor || (textElement is Hyperlink);
                foreach (var child in tree.Children)
                {
                    // Increment the child index.
                    index++;
                    
                    // Children are requested as inlines, except Li, which is requested as a block.
                    // Each list item therefore goes through InsertBlock and sits on its own line.
                    bool parentAllowsBlock = true;
                    if (child.Type == HtmlElementType.Li)
                    {
                        parentAllowsBlock = false;
                    }

                    // elementHasHyperLinkAncestor also serves as the factory's skipBlockTypes
                    // flag, so under a link a Div or P becomes a span with a break, and a Br
                    // becomes an inline break.
                    var childNode = ConvertHtmlTree(child, style, parentAllowsBlock, hasParentHyperLink, ref useWrapping);
                    // index equals Children.Count only on the last child. For example, with 3
                    // children, a LineBreak at index 3 is dropped. lastChild is updated even when
                    // a child is skipped.
                    if (childNode == null ||
                        (childNode is LineBreak &&
                        (index == tree.Children.Count ||
                        (lastChild != null && lastChild.Type == HtmlElementType.Li))))
                    {
                        // Suppress:
                        //  1. Children that produced no element.
                        //  2. LineBreak at the end of the tree.
                        //  3. LineBreak following a list item: Necessary to avoid getting a blank line after a list.
                        lastChild = child;
                        continue;
                    }

                    var inlineChild = childNode as Inline;
                    if (inlineChild != null)
                    {
                        // If the node returned is an inline node, insert it in the inline tree.
                        InsertInline(inlineCollection, inlineChild, hasParentHyperLink);
                    }
                    else
                    {
                        var blockChild = childNode as Block;
                        if (blockChild != null)
                        {
                            // If the node returned is an block node, insert it in the block tree.
                            InsertBlock(inlineCollection, blockChild, richTextBlockStyles);
                        }

                        // This runs for any child that isn't an Inline, including one that isn't a
                        // Block and was never inserted.
                        useWrapping = false;
                    }

                    lastChild = child;
                }
            }

            // Inline need to be wrapped by a Paragraph or Span, so if the tree is being
            // requested as a inline, return it as-is. Otherwise, wrap it in a Paragraph.
            if (!asInline && (textElement is Inline))
            {
                var para = new Paragraph();
                // Styling is applied again with the new Paragraph as the target, so
                // paragraph-level style lands on the wrapper.
                Styler.ApplyStyle(textElement, style, richTextBlockStyles, para);
                para.Inlines.Add((Inline)textElement);
                // A wrapped Inline is returned here even if it has no children, so the empty check
                // below never applies to it.
                return para;
            }

            // Suppress any empty paragraphs otherwise they will be rendered as a blank line
            if (inlineCollection != null && inlineCollection.Count == 0)
                return null;

            return textElement;
        }
    }

}
