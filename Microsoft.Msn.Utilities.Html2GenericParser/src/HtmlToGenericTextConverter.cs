using System.Collections.Generic;
using Microsoft.Msn.Utilities.Html2GenericParser.GenericElements;

namespace Microsoft.Msn.Utilities.Html2GenericParser
{
  /// <summary>
  /// API to interact with the Parser.
  /// </summary>
  public static class HtmlToGenericTextConverter
  {
    /// <summary>
    /// Converts an HTML string into a collection of <see cref="Block"/> which represent generic elements like
    /// <see cref="Paragraph"/> and <see cref="Inline"/> that can be easily transcoded into
    /// platform elements.
    /// </summary>
    /// <param name="html">The html fragment that will be converted.</param>
    /// <param name="style">The style that will be applied to the final output.</param>
    /// <returns>A <see cref="HtmlToGenericBlocks"/> object that represents the parsed HTML.</returns>
    public static HtmlToGenericBlocks HtmlToGeneric(string html, Style style)
    {
      var result = new HtmlToGenericBlocks();
      var tree = HtmlModeler.ParseHtml(html);

      // Wrapping defaults to true. The tree converter may switch it off through the ref argument,
      // and the result keeps whatever it leaves.
      var useWrapping = result.UseWrapping;

      result.Blocks = HtmlModelToGenericConverter.ConvertHtmlTree(
        tree,
        style,
        ref useWrapping);
      
      result.UseWrapping = useWrapping;
      return result;
    }

    public class HtmlToGenericBlocks
    {
      public List<Block> Blocks { get; set; }

      public bool UseWrapping { get; set; } = true;
    }
  }
}
