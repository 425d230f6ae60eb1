/*
 * Routes one generic text element to the styling calls of a platform styler. Every element first
 * gets the catch-all style. Paragraph-typed elements then get the paragraph style, and other
 * elements get the style looked up by their exact runtime type in a static, lazily built table of
 * twelve delegates. Each delegate calls the matching IGenericStyle method. An optional paragraph
 * wrapper replaces the element as the target of the catch-all and table calls. The optional list
 * of rich-text-block actions is passed unchanged to every styler call.
 */
namespace Microsoft.Msn.Utilities.Html2GenericParser
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The type arguments after TStylerType serve only as table keys, so the classes they name must
    /// be distinct: a repeated type makes the collection initializer's Add throw when the table is
    /// first built.
    /// </summary>
    public class GenericStyler<TTextElementType, TParagraphType, TRichTextBlockType, TStylerType, THyperLinkType, TBoldType, TItalicType, TUnderLineType, TBlockQuoteType, THeader1Type, THeader2Type, THeader3Type, THeader4Type, THeader5Type, THeader6Type, TListItemType>
        where TTextElementType : class
        where TParagraphType : class, TTextElementType
        where TRichTextBlockType : class
        where TStylerType : class, IGenericStyle<TTextElementType, TRichTextBlockType, TParagraphType>
    {
        /// <summary>
        /// A static field of a generic class exists once per set of type arguments, so each
        /// concrete styler gets its own table, built on the first ApplyStyle call. Keys are exact
        /// runtime types, so an instance of a subclass of TBoldType finds no entry.
        /// </summary>
        private static Lazy<Dictionary<Type, Action<TStylerType, TTextElementType, List<Action<TRichTextBlockType>>>>> applyFunctions =
                                                                                                                            new Lazy<Dictionary<Type, Action<TStylerType, TTextElementType, List<Action<TRichTextBlockType>>>>>(
                                                                                                                                () =>
                                                                                                                                {
                                                                                                                                    return new Dictionary<Type, Action<TStylerType, TTextElementType, List<Action<TRichTextBlockType>>>>
                                                                                                                                    {
                                                                                                                                        { typeof(THyperLinkType), (androidStyle, textElement, richTextBlockStyles) => androidStyle.ApplyToHyperlink(textElement, richTextBlockStyles) },
                                                                                                                                        { typeof(TBoldType), (androidStyle, textElement, richTextBlockStyles) => androidStyle.ApplyToBold(textElement, richTextBlockStyles) },
                                                                                                                                        { typeof(TItalicType), (androidStyle, textElement, richTextBlockStyles) => androidStyle.ApplyToItalic(textElement, richTextBlockStyles) },
                                                                                                                                        { typeof(TUnderLineType), (androidStyle, textElement, richTextBlockStyles) => androidStyle.ApplyToUnderline(textElement, richTextBlockStyles) },
                                                                                                                                        { typeof(TBlockQuoteType), (androidStyle, textElement, richTextBlockStyles) => androidStyle.ApplyToBlockQuote(textElement, richTextBlockStyles) },
                                                                                                                                        { typeof(THeader1Type), (androidStyle, textElement, richTextBlockStyles) => androidStyle.ApplyToHeader1(textElement, richTextBlockStyles) },
                                                                                                                                        { typeof(THeader2Type), (androidStyle, textElement, richTextBlockStyles) => androidStyle.ApplyToHeader2(textElement, richTextBlockStyles) },
                                                                                                                                        { typeof(THeader3Type), (androidStyle, textElement, richTextBlockStyles) => androidStyle.ApplyToHeader3(textElement, richTextBlockStyles) },
                                                                                                                                        { typeof(THeader4Type), (androidStyle, textElement, richTextBlockStyles) => androidStyle.ApplyToHeader4(textElement, richTextBlockStyles) },
                                                                                                                                        { typeof(THeader5Type), (androidStyle, textElement, richTextBlockStyles) => androidStyle.ApplyToHeader5(textElement, richTextBlockStyles) },
                                                                                                                                        { typeof(THeader6Type), (androidStyle, textElement, richTextBlockStyles) => androidStyle.ApplyToHeader6(textElement, richTextBlockStyles) },
                                                                                                                                        { typeof(TListItemType), (androidStyle, textElement, richTextBlockStyles) => androidStyle.ApplyToListItem(textElement, richTextBlockStyles) }
                                                                                                                                    };
                                                                                                                                });

        /// <summary>
        /// element must not be null, because its runtime type is read. A wrapper, when given,
        /// receives the catch-all and table-chosen styles, while the paragraph branch still styles
        /// element itself.
        /// </summary>
        public static void ApplyStyle(TTextElementType element, TStylerType androidStyle, List<Action<TRichTextBlockType>> richTextBlockStyles = null, TParagraphType wrapper = null)
        {
            var listStyle = (IGenericStyle<TTextElementType, TRichTextBlockType, TParagraphType>)androidStyle;
            // The catch-all style runs for every element, including types with no table entry, and
            // always before the specific style.
            listStyle.ApplyToAny(wrapper ?? element, richTextBlockStyles);
            //Apply to Paragraph if its paragraph else apply based on case.
            if (element is TParagraphType) {
                // The is test also accepts subclasses of TParagraphType, and it comes before the
                // table, so a paragraph never reaches the type lookup.
                androidStyle.ApplyToParagraph(element as TParagraphType, richTextBlockStyles);
            } else {
                // An element whose exact type is not a key gets only the ApplyToAny call made
                // above.
                if (applyFunctions.Value.TryGetValue(element.GetType(), out Action<TStylerType, TTextElementType, List<Action<TRichTextBlockType>>> value)) {
                    // The delegate receives wrapper ?? element, so with a wrapper the hyperlink,
                    // bold, header or list style lands on the wrapper rather than on the inline
                    // element.
                    value(androidStyle, wrapper ?? element, richTextBlockStyles);
                }
            }
        }
    }
}
