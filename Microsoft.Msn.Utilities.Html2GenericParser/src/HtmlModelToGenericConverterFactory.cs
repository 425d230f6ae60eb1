/*
 * Turns an HtmlContentTree node into a generic text element by looking up its HtmlElementType in a
 * table of paired creation callbacks. The non-generic factory fixes the element types to
 * TextElement and Inline and supplies one shared HtmlToGenericCreationStrategy. The generic
 * factory owns the lookup table, in which every entry is a two-slot array: slot 0 is used when
 * block types are allowed and slot 1 when skipBlockTypes is true. Each callback only forwards to
 * the same-named method on the strategy, so the strategy builds the elements. Types missing from
 * the table produce null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Msn.Utilities.Html2GenericParser.GenericElements;

namespace Microsoft.Msn.Utilities.Html2GenericParser
{
    /// <summary>
    /// Factory created to create the GenericElements in the correct order.
    /// </summary>
    public static class HtmlModelToGenericConverterFactory
    {
        /// <summary>
        /// Lazy singleton loader for the GenericElements factory.
        /// </summary>
        private static readonly Lazy<HtmlToGenericCreationStrategy> CreationStrategy = new Lazy<HtmlToGenericCreationStrategy>(() => new HtmlToGenericCreationStrategy());

        /// <summary>
        /// Creates a TextElement for the provided HtmlModeler parse tree.
        /// </summary>
        /// <param name="tree">The HtmlModeler parse tree to create the TextElement from.</param>
        /// <param name="skipBlockTypes">Flag to determine whether the TextElement should skip all Block-type elements.</param>
        /// <returns>The generated TextElement.</returns>
        public static TextElement CreateElement(HtmlContentTree tree, bool skipBlockTypes = false)
        {
            // The strategy instance is built on the first call and reused afterwards, and Lazy<T>
            // in its default mode runs the constructor only once even under concurrent first
            // calls. The converter passes whether the node has a hyperlink ancestor as
            // skipBlockTypes, so nodes inside a link take the slot 1 callbacks.
            return HtmlModelToGenericConverterFactory<TextElement, Inline>.CreateElement(tree, CreationStrategy.Value, skipBlockTypes);
        }
    }

    /// <summary>
    /// Factory created to create the GenericElements in the correct order.
    /// </summary>
    public static class HtmlModelToGenericConverterFactory<TTextElementType, TInlineType>
        where TTextElementType : class
        where TInlineType : class, TTextElementType
    {
        #region Fields

        /// <summary>
        /// Dictionary containing the functions to create the ITextElement's for the different
        /// BlockItemType's.
        /// </summary>
        private static readonly Lazy<Dictionary<HtmlElementType, Func<HtmlContentTree, ICreationStrategy<TTextElementType, TInlineType>, TTextElementType>[]>> ElementFactories = new Lazy<Dictionary<HtmlElementType, Func<HtmlContentTree, ICreationStrategy<TTextElementType, TInlineType>, TTextElementType>[]>>(
            () =>
                {
                // The table is built once, the first time ElementFactories.Value is read. Because
                // it is a static field of a generic class, each closed pair of type arguments gets
                // its own table. Dictionary.Add throws on a duplicate key, so each HtmlElementType
                // may appear only once below.
                var retval = new Dictionary<HtmlElementType, Func<HtmlContentTree, ICreationStrategy<TTextElementType, TInlineType>, TTextElementType>[]>();

                    // Article is one of the entries whose two slots are identical, so
                    // skipBlockTypes has no effect on it.
                    retval.Add(HtmlElementType.Article, new Func<HtmlContentTree, ICreationStrategy<TTextElementType, TInlineType>, TTextElementType>[] { CreateSpan, CreateSpan });
                    // A produces the same hyperlink callback in both slots. In the converter, the
                    // result then marks its descendants as having a hyperlink ancestor.
                    retval.Add(HtmlElementType.A, new Func<HtmlContentTree, ICreationStrategy<TTextElementType, TInlineType>, TTextElementType>[] { CreateHyperlink, CreateHyperlink });
                    retval.Add(HtmlElementType.B, new Func<HtmlContentTree, ICreationStrategy<TTextElementType, TInlineType>, TTextElementType>[] { CreateBold, CreateBold });
                    retval.Add(HtmlElementType.Blockquote, new Func<HtmlContentTree, ICreationStrategy<TTextElementType, TInlineType>, TTextElementType>[] { CreateBlockQuote, CreateBlockQuote });
                    // Br is one of the entries whose slots differ: CreateLineBreak is used
                    // normally, and CreateInlineBreak is used when block types are skipped, such
                    // as under a hyperlink.
                    retval.Add(HtmlElementType.Br, new Func<HtmlContentTree, ICreationStrategy<TTextElementType, TInlineType>, TTextElementType>[] { CreateLineBreak, CreateInlineBreak });
                    // Div, P, Ul and Ol share the same pair: a Paragraph when blocks are allowed,
                    // and a span with a break when they must be skipped. For example, a Div inside
                    // an A becomes CreateSpanWithBreak.
                    retval.Add(HtmlElementType.Div, new Func<HtmlContentTree, ICreationStrategy<TTextElementType, TInlineType>, TTextElementType>[] { CreateParagraph, CreateSpanWithBreak });
                    retval.Add(HtmlElementType.Em, new Func<HtmlContentTree, ICreationStrategy<TTextElementType, TInlineType>, TTextElementType>[] { CreateItalic, CreateItalic });
                    // G is treated the same as Span.
                    retval.Add(HtmlElementType.G, new Func<HtmlContentTree, ICreationStrategy<TTextElementType, TInlineType>, TTextElementType>[] { CreateSpan, CreateSpan });
                    // Headers H1 to H6 each map to their own strategy method in both slots.
                    retval.Add(HtmlElementType.H1, new Func<HtmlContentTree, ICreationStrategy<TTextElementType, TInlineType>, TTextElementType>[] { CreateHeader1, CreateHeader1 });
                    retval.Add(HtmlElementType.H2, new Func<HtmlContentTree, ICreationStrategy<TTextElementType, TInlineType>, TTextElementType>[] { CreateHeader2, CreateHeader2 });
                    retval.Add(HtmlElementType.H3, new Func<HtmlContentTree, ICreationStrategy<TTextElementType, TInlineType>, TTextElementType>[] { CreateHeader3, CreateHeader3 });
                    retval.Add(HtmlElementType.H4, new Func<HtmlContentTree, ICreationStrategy<TTextElementType, TInlineType>, TTextElementType>[] { CreateHeader4, CreateHeader4 });
                    retval.Add(HtmlElementType.H5, new Func<HtmlContentTree, ICreationStrategy<TTextElementType, TInlineType>, TTextElementType>[] { CreateHeader5, CreateHeader5 });
                    retval.Add(HtmlElementType.H6, new Func<HtmlContentTree, ICreationStrategy<TTextElementType, TInlineType>, TTextElementType>[] { CreateHeader6, CreateHeader6 });
                    retval.Add(HtmlElementType.I, new Func<HtmlContentTree, ICreationStrategy<TTextElementType, TInlineType>, TTextElementType>[] { CreateItalic, CreateItalic });
                    retval.Add(HtmlElementType.P, new Func<HtmlContentTree, ICreationStrategy<TTextElementType, TInlineType>, TTextElementType>[] { CreateParagraph, CreateSpanWithBreak });
                    retval.Add(HtmlElementType.Span, new Func<HtmlContentTree, ICreationStrategy<TTextElementType, TInlineType>, TTextElementType>[] { CreateSpan, CreateSpan });
                    retval.Add(HtmlElementType.Strong, new Func<HtmlContentTree, ICreationStrategy<TTextElementType, TInlineType>, TTextElementType>[] { CreateBold, CreateBold });
                    retval.Add(HtmlElementType.U, new Func<HtmlContentTree, ICreationStrategy<TTextElementType, TInlineType>, TTextElementType>[] { CreateUnderline, CreateUnderline });
                    retval.Add(HtmlElementType.Ul, new Func<HtmlContentTree, ICreationStrategy<TTextElementType, TInlineType>, TTextElementType>[] { CreateParagraph, CreateSpanWithBreak });
                    retval.Add(HtmlElementType.Ol, new Func<HtmlContentTree, ICreationStrategy<TTextElementType, TInlineType>, TTextElementType>[] { CreateParagraph, CreateSpanWithBreak });
                    // Li uses the same callback in both slots. The converter builds children of a
                    // Li with asInline set to true and drops a LineBreak that directly follows a
                    // Li.
                    retval.Add(HtmlElementType.Li, new Func<HtmlContentTree, ICreationStrategy<TTextElementType, TInlineType>, TTextElementType>[] { CreateListItem, CreateListItem });
                    // Floater becomes a run in both slots.
                    retval.Add(HtmlElementType.Floater, new Func<HtmlContentTree, ICreationStrategy<TTextElementType, TInlineType>, TTextElementType>[] { CreateRun, CreateRun });

                    // The completed table is cached by the Lazy wrapper and never modified
                    // afterwards.
                    return retval;
                });

        #endregion //Fields
        #region Methods

        /// <summary>
        /// Picks one of the two callbacks for tree.Type and invokes it with the given strategy. For
        /// example, a P node with skipBlockTypes false calls CreateParagraph, and with true it
        /// calls CreateSpanWithBreak. tree must not be null because its Type is read right away.
        /// </summary>
        public static TTextElementType CreateElement(HtmlContentTree tree, ICreationStrategy<TTextElementType, TInlineType> creationStrategy, bool skipBlockTypes = false)
        {
            Func<HtmlContentTree, ICreationStrategy<TTextElementType, TInlineType>, TTextElementType>[] creationFunctions;

            // TryGetValue leaves creationFunctions null when the type has no entry, so the return
            // value is not checked.
            ElementFactories.Value.TryGetValue(tree.Type, out creationFunctions);

            if (creationFunctions == null)
            {
                // Unmapped element types yield no element, and the converter skips such children
                // entirely.
                return null;
            }

            if (!skipBlockTypes)
            {
                // Slot 0 is the block-capable variant.
                return creationFunctions[0](tree, creationStrategy);
            }
            else
            {
                // Slot 1 is the variant used when block elements must be avoided. Every entry has
                // two slots, so this index is always in range.
                return creationFunctions[1](tree, creationStrategy);
            }
        }

        // Callback functions for the different tags.
        private static TTextElementType CreateHyperlink(HtmlContentTree tree, ICreationStrategy<TTextElementType, TInlineType> creationStrategy)
        {
            // Each callback below has the signature stored in the table and passes tree straight
            // to the matching strategy method, so the output depends only on the supplied
            // ICreationStrategy.
            return creationStrategy.CreateHyperlink(tree);
        }
        private static TTextElementType CreateBold(HtmlContentTree tree, ICreationStrategy<TTextElementType, TInlineType> creationStrategy)
        {
            return creationStrategy.CreateBold(tree);
        }
        private static TTextElementType CreateLineBreak(HtmlContentTree tree, ICreationStrategy<TTextElementType, TInlineType> creationStrategy)
        {
            // Used for Br when blocks are allowed.
            return creationStrategy.CreateLineBreak(tree);
        }
        private static TTextElementType CreateInlineBreak(HtmlContentTree tree, ICreationStrategy<TTextElementType, TInlineType> creationStrategy)
        {
            // Used for Br only when skipBlockTypes is true.
            return creationStrategy.CreateInlineBreak(tree);
        }
        private static TTextElementType CreateParagraph(HtmlContentTree tree, ICreationStrategy<TTextElementType, TInlineType> creationStrategy)
        {
            // Slot 0 for Div, P, Ul and Ol.
            return creationStrategy.CreateParagraph(tree);
        }
        private static TTextElementType CreateSpanWithBreak(HtmlContentTree tree, ICreationStrategy<TTextElementType, TInlineType> creationStrategy)
        {
            // Slot 1 for Div, P, Ul and Ol, used in place of a Paragraph.
            return creationStrategy.CreateSpanWithBreak(tree);
        }
        private static TTextElementType CreateSpan(HtmlContentTree tree, ICreationStrategy<TTextElementType, TInlineType> creationStrategy)
        {
            // Shared by Article, G and Span in both slots.
            return creationStrategy.CreateSpan(tree);
        }
        private static TTextElementType CreateItalic(HtmlContentTree tree, ICreationStrategy<TTextElementType, TInlineType> creationStrategy)
        {
            return creationStrategy.CreateItalic(tree);
        }
        private static TTextElementType CreateBlockQuote(HtmlContentTree tree, ICreationStrategy<TTextElementType, TInlineType> creationStrategy)
        {
            // Blockquote uses this callback in both slots, so skipBlockTypes does not change it.
            return creationStrategy.CreateBlockQuote(tree);
        }
        private static TTextElementType CreateHeader1(HtmlContentTree tree, ICreationStrategy<TTextElementType, TInlineType> creationStrategy)
        {
            return creationStrategy.CreateHeader1(tree);
        }
        private static TTextElementType CreateHeader2(HtmlContentTree tree, ICreationStrategy<TTextElementType, TInlineType> creationStrategy)
        {
            return creationStrategy.CreateHeader2(tree);
        }
        private static TTextElementType CreateHeader3(HtmlContentTree tree, ICreationStrategy<TTextElementType, TInlineType> creationStrategy)
        {
            return creationStrategy.CreateHeader3(tree);
        }
        private static TTextElementType CreateHeader4(HtmlContentTree tree, ICreationStrategy<TTextElementType, TInlineType> creationStrategy)
        {
            return creationStrategy.CreateHeader4(tree);
        }
        private static TTextElementType CreateHeader5(HtmlContentTree tree, ICreationStrategy<TTextElementType, TInlineType> creationStrategy)
        {
            return creationStrategy.CreateHeader5(tree);
        }
        private static TTextElementType CreateHeader6(HtmlContentTree tree, ICreationStrategy<TTextElementType, TInlineType> creationStrategy)
        {
            return creationStrategy.CreateHeader6(tree);
        }
        private static TTextElementType CreateListItem(HtmlContentTree tree, ICreationStrategy<TTextElementType, TInlineType> creationStrategy)
        {
            // The only callback mapped for Li.
            return creationStrategy.CreateListItem(tree);
        }
        private static TTextElementType CreateUnderline(HtmlContentTree tree, ICreationStrategy<TTextElementType, TInlineType> creationStrategy)
        {
            return creationStrategy.CreateUnderline(tree);
        }
        private static TTextElementType CreateRun(HtmlContentTree tree, ICreationStrategy<TTextElementType, TInlineType> creationStrategy)
        {
            // The only callback mapped for Floater.
            return creationStrategy.CreateRun(tree);
        }

        #endregion //Methods
    }
}
