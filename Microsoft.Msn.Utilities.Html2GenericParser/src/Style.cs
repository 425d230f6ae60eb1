/*
 * Gives each element kind a public ApplyToX entry point. ApplyToAny resets FontStyle and
 * FontWeight to Normal, ApplyToBold sets the bold weight, and ApplyToItalic sets italic style. The
 * other entry points set nothing. Each entry point then calls ApplyVirtual, which passes the
 * element to the matching protected virtual hook as both an Inline and a Paragraph view. Every
 * hook here is empty, so a subclass adds formatting by overriding hooks and by appending actions
 * to the shared richTextBlockStyles list.
 */
using System;
using System.Collections.Generic;
using Microsoft.Msn.Utilities.Html2GenericParser.GenericElements;

namespace Microsoft.Msn.Utilities.Html2GenericParser
{
  public class Style : IGenericStyle<TextElement, RichTextBlock, Paragraph>
  {
    public void ApplyToAny(TextElement textElement, List<Action<RichTextBlock>> richTextBlockStyles)
    {
      // These resets overwrite earlier values, so calling ApplyToAny after ApplyToBold or
      // ApplyToItalic on the same element puts weight and style back to Normal.
      textElement.FontStyle = FontStyle.Normal;
      textElement.FontWeight = FontWeights.Normal;
      // The method group binds to the protected three-parameter overload, because ApplyVirtual's
      // delegate type is Action<Inline, Paragraph, List<Action<RichTextBlock>>>.
      this.ApplyVirtual(textElement, this.ApplyToAny, richTextBlockStyles);
    }

    /// <summary>
    /// Does not go through ApplyVirtual; an override receives the Paragraph directly.
    /// </summary>
    public virtual void ApplyToParagraph(Paragraph paragraph, List<Action<RichTextBlock>> richTextBlockStyles)
    {
    }

    public void ApplyToBold(TextElement textElement, List<Action<RichTextBlock>> richTextBlockStyles)
    {
      textElement.FontWeight = FontWeights.Bold;
      this.ApplyVirtual(textElement, this.ApplyToBold, richTextBlockStyles);
    }

    public void ApplyToItalic(TextElement textElement, List<Action<RichTextBlock>> richTextBlockStyles)
    {
      textElement.FontStyle = FontStyle.Italic;
      this.ApplyVirtual(textElement, this.ApplyToItalic, richTextBlockStyles);
    }

    /// <summary>
    /// Underline sets no property here; its only effect comes from an overriding hook.
    /// </summary>
    public void ApplyToUnderline(TextElement textElement, List<Action<RichTextBlock>> richTextBlockStyles)
    {
      this.ApplyVirtual(textElement, this.ApplyToUnderline, richTextBlockStyles);
    }

    public void ApplyToHyperlink(TextElement textElement, List<Action<RichTextBlock>> richTextBlockStyles)
    {
      this.ApplyVirtual(textElement, this.ApplyToHyperlink, richTextBlockStyles);
    }

    public void ApplyToBlockQuote(TextElement textElement, List<Action<RichTextBlock>> richTextBlockStyles)
    {
      this.ApplyVirtual(textElement, this.ApplyToBlockQuote, richTextBlockStyles);
    }

    public void ApplyToHeader1(TextElement textElement, List<Action<RichTextBlock>> richTextBlockStyles)
    {
      this.ApplyVirtual(textElement, this.ApplyToHeader1, richTextBlockStyles);
    }

    public void ApplyToHeader2(TextElement textElement, List<Action<RichTextBlock>> richTextBlockStyles)
    {
      this.ApplyVirtual(textElement, this.ApplyToHeader2, richTextBlockStyles);
    }

    public void ApplyToHeader3(TextElement textElement, List<Action<RichTextBlock>> richTextBlockStyles)
    {
      this.ApplyVirtual(textElement, this.ApplyToHeader3, richTextBlockStyles);
    }

    public void ApplyToHeader4(TextElement textElement, List<Action<RichTextBlock>> richTextBlockStyles)
    {
      this.ApplyVirtual(textElement, this.ApplyToHeader4, richTextBlockStyles);
    }

    public void ApplyToHeader5(TextElement textElement, List<Action<RichTextBlock>> richTextBlockStyles)
    {
      this.ApplyVirtual(textElement, this.ApplyToHeader5, richTextBlockStyles);
    }

    public void ApplyToHeader6(TextElement textElement, List<Action<RichTextBlock>> richTextBlockStyles)
    {
      this.ApplyVirtual(textElement, this.ApplyToHeader6, richTextBlockStyles);
    }

    public void ApplyToListItem(TextElement textElement, List<Action<RichTextBlock>> richTextBlockStyles)
    {
      this.ApplyVirtual(textElement, this.ApplyToListItem, richTextBlockStyles);
    }

    /// <summary>
    /// Both views come from "as" casts, so an argument is null whenever its cast fails, and a hook
    /// must check which one it received.
    /// </summary>
    private void ApplyVirtual(TextElement textElement, Action<Inline, Paragraph, List<Action<RichTextBlock>>> func, List<Action<RichTextBlock>> richTextBlockStyles)
    {
      func(textElement as Inline, textElement as Paragraph, richTextBlockStyles);
    }

    /// <summary>
    /// Empty by default; an override can change the element or add entries to richTextBlockStyles,
    /// the same list instance the caller passed in.
    /// </summary>
    protected virtual void ApplyToAny(Inline inline, Paragraph block, List<Action<RichTextBlock>> richTextBlockStyles)
    {
    }

    protected virtual void ApplyToBold(Inline inline, Paragraph block, List<Action<RichTextBlock>> richTextBlockStyles)
    {
    }

    protected virtual void ApplyToItalic(Inline inline, Paragraph block, List<Action<RichTextBlock>> richTextBlockStyles)
    {
    }

    protected virtual void ApplyToUnderline(Inline inline, Paragraph block, List<Action<RichTextBlock>> richTextBlockStyles)
    {
    }

    protected virtual void ApplyToHyperlink(Inline inline, Paragraph block, List<Action<RichTextBlock>> richTextBlockStyles)
    {
    }

    protected virtual void ApplyToBlockQuote(Inline inline, Paragraph block, List<Action<RichTextBlock>> richTextBlockStyles)
    {
    }

    protected virtual void ApplyToHeader1(Inline inline, Paragraph block, List<Action<RichTextBlock>> richTextBlockStyles)
    {
    }

    protected virtual void ApplyToHeader2(Inline inline, Paragraph block, List<Action<RichTextBlock>> richTextBlockStyles)
    {
    }

    protected virtual void ApplyToHeader3(Inline inline, Paragraph block, List<Action<RichTextBlock>> richTextBlockStyles)
    {
    }

    protected virtual void ApplyToHeader4(Inline inline, Paragraph block, List<Action<RichTextBlock>> richTextBlockStyles)
    {
    }

    protected virtual void ApplyToHeader5(Inline inline, Paragraph block, List<Action<RichTextBlock>> richTextBlockStyles)
    {
    }

    protected virtual void ApplyToHeader6(Inline inline, Paragraph block, List<Action<RichTextBlock>> richTextBlockStyles)
    {
    }

    protected virtual void ApplyToListItem(Inline inline, Paragraph block, List<Action<RichTextBlock>> richTextBlockStyles)
    {
    }
  }
}
