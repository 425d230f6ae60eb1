/*
 * Declares styling hooks for output elements: each method receives an element, or a paragraph for
 * ApplyToParagraph, together with a list of actions that each take a TRichTextBlockType, so an
 * implementation can change the element directly and also append work to run against a rich text
 * block.
 */
using System;
using System.Collections.Generic;

namespace Microsoft.Msn.Utilities.Html2GenericParser
{
    public interface IGenericStyle<TTextElementType, TRichTextBlockType, TParagraphType>
    {
        /// <summary>
        /// Every hook takes the same list type, so actions appended by several hooks accumulate in
        /// one list when a caller passes the same instance.
        /// </summary>
        void ApplyToAny(TTextElementType textElement, List<Action<TRichTextBlockType>> richTextBlockStyles);

        /// <summary>
        /// Paragraphs get their own typed parameter, so a style can set paragraph-only members
        /// without a cast.
        /// </summary>
        void ApplyToParagraph(TParagraphType paragraph, List<Action<TRichTextBlockType>> richTextBlockStyles);

        void ApplyToBold(TTextElementType textElement, List<Action<TRichTextBlockType>> richTextBlockStyles);

        void ApplyToItalic(TTextElementType textElement, List<Action<TRichTextBlockType>> richTextBlockStyles);

        void ApplyToUnderline(TTextElementType textElement, List<Action<TRichTextBlockType>> richTextBlockStyles);

        void ApplyToHyperlink(TTextElementType textElement, List<Action<TRichTextBlockType>> richTextBlockStyles);

        void ApplyToBlockQuote(TTextElementType textElement, List<Action<TRichTextBlockType>> richTextBlockStyles);

        void ApplyToHeader1(TTextElementType textElement, List<Action<TRichTextBlockType>> richTextBlockStyles);

        void ApplyToHeader2(TTextElementType textElement, List<Action<TRichTextBlockType>> richTextBlockStyles);

        void ApplyToHeader3(TTextElementType textElement, List<Action<TRichTextBlockType>> richTextBlockStyles);

        void ApplyToHeader4(TTextElementType textElement, List<Action<TRichTextBlockType>> richTextBlockStyles);

        void ApplyToHeader5(TTextElementType textElement, List<Action<TRichTextBlockType>> richTextBlockStyles);

        void ApplyToHeader6(TTextElementType textElement, List<Action<TRichTextBlockType>> richTextBlockStyles);

        void ApplyToListItem(TTextElementType textElement, List<Action<TRichTextBlockType>> richTextBlockStyles);
    }
}
