/*
 * Forwards to GenericStyler closed over this library's concrete element and style types, so
 * callers never name its sixteen type arguments. The optional richTextBlockStyles and wrapper
 * arguments are passed on unchanged, null by default.
 */
using System;
using System.Collections.Generic;
using Microsoft.Msn.Utilities.Html2GenericParser.GenericElements;

namespace Microsoft.Msn.Utilities.Html2GenericParser
{
  public class Styler
  {
    public static void ApplyStyle(TextElement element, Style style,  List<Action<RichTextBlock>> richTextBlockStyles = null, Paragraph wrapper = null)
    {
      GenericStyler<TextElement, Paragraph, RichTextBlock, Style, Hyperlink, Bold, Italic,
          Underline, BlockQuote, Header1, Header2, Header3, Header4, Header5, Header6, ListItem>.
        ApplyStyle(element, style, richTextBlockStyles, wrapper);
    }
  }
}
