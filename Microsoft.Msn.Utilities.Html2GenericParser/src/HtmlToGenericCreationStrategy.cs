/*
 * Maps HTML content-tree nodes to generic text elements for ICreationStrategy. Most creators hand
 * a factory to the private CreateSpan. CreateSpan builds the element and, for a leaf node only,
 * adds one Run made from the node's decoded content. A node with children gets back an empty
 * element. A leaf whose content is empty, a closing tag or inline JavaScript yields null instead
 * of an element. Hyperlinks fall back to a plain Span when the href contains "@" or does not give
 * an absolute URI.
 */
using System;
using System.Net;
using Microsoft.Html.Core;
using Microsoft.Msn.Utilities.Html2GenericParser.Elements;
using Microsoft.Msn.Utilities.Html2GenericParser.GenericElements;
using Microsoft.Web.Core;
using FontStyle = Microsoft.Msn.Utilities.Html2GenericParser.GenericElements.FontStyle;
using Paragraph = Microsoft.Msn.Utilities.Html2GenericParser.GenericElements.Paragraph;

namespace Microsoft.Msn.Utilities.Html2GenericParser
{
  public class HtmlToGenericCreationStrategy : ICreationStrategy<TextElement, Inline>
  {
    public TextElement CreateHyperlink(HtmlContentTree tree)
    {
      var aTree = tree as AnchorHtmlContentTree;
      if (aTree == null)
      {
        throw new ArgumentException("Cannot create a Hyperlink from a node which is not an instance of AnchorHtmlContentTree. Actualy type: " + tree.GetType().FullName, "tree");
      }

      // Stays a plain-Span factory unless a valid absolute link is built below.
      Func<Span> initializer = () => new Span();

      // Any href containing "@" skips link building and ends up as a plain Span.
      if (!aTree.Href.Contains("@"))
      {
        // Every exception thrown while formatting or parsing the href is swallowed, which leaves
        // the plain-Span factory in place.
        try
        {
          Uri navigateUri;

          var correctFormatedUrl = UrlUtility.FormatCorrectUrlScheme(aTree.Href);
          // The link is only built when the formatted href parses as an absolute URI. Relative or
          // unparsable hrefs become a plain span instead; so does a site-relative "/path", which
          // some platforms parse as an absolute file path.
          if (Uri.TryCreate(correctFormatedUrl, UriKind.Absolute, out navigateUri)
              && navigateUri.IsAbsoluteUri
              && !correctFormatedUrl.StartsWith("/", StringComparison.Ordinal))
          {
            var hyperLink = new Hyperlink { NavigateUri = navigateUri };

            // The closure returns this prebuilt Hyperlink, so CreateSpan fills and returns the
            // same instance that holds NavigateUri.
            initializer = () => hyperLink;
          }
        }
        catch (ArgumentException)
        {
          // wrong url format
        }
        catch (FormatException)
        {
          // wrong url format
        }
        catch (Exception)
        {
          //unexpected error
        }
      }

      return CreateSpan(tree, initializer);
    }

    public TextElement CreateBold(HtmlContentTree tree)
    {
      return CreateSpan(tree, () => new Bold());
    }

    /// <summary>
    /// The tree is ignored; each call returns a new LineBreak.
    /// </summary>
    public TextElement CreateLineBreak(HtmlContentTree tree)
    {
      return new LineBreak();
    }

    /// <summary>
    /// An inline break becomes a single-space Run, not a LineBreak.
    /// </summary>
    public TextElement CreateInlineBreak(HtmlContentTree tree)
    {
      return new Run { Text = " " };
    }

    /// <summary>
    /// A leaf node gives a Paragraph with one Run, or null when it has no usable text. A node with
    /// children gives an empty Paragraph.
    /// </summary>
    public TextElement CreateParagraph(HtmlContentTree tree)
    {
      var para = new Paragraph();
      if (tree.Children.Count == 0)
      {
        var inline = CreateRun(tree);
        if (inline == null)
        {
          return null;
        }
        para.Inlines.Add(inline);
      }

      return para;
    }

    /// <summary>
    /// The trailing space Run is added only when the span already holds inlines, in practice a leaf
    /// with text. A null result passes through untouched thanks to the null-conditional access.
    /// </summary>
    public TextElement CreateSpanWithBreak(HtmlContentTree tree)
    {
      var result = CreateSpan(tree, () => new Span());

      var span = result as Span;
      var inlines = span?.Inlines;
      if (inlines != null && inlines.Count > 0)
      {
        inlines.Add(new Run { Text = " " });
      }

      return result;
    }

    public TextElement CreateSpan(HtmlContentTree tree)
    {
      return CreateSpan(tree, () => new Span());
    }

    public TextElement CreateItalic(HtmlContentTree tree)
    {
      return CreateSpan(tree, () => new Italic());
    }

    public TextElement CreateBlockQuote(HtmlContentTree tree)
    {
      return CreateSpan(tree, () => new BlockQuote());
    }

    public TextElement CreateHeader1(HtmlContentTree tree)
    {
      return CreateSpan(tree, () => new Header1());
    }

    public TextElement CreateHeader2(HtmlContentTree tree)
    {
      return CreateSpan(tree, () => new Header2());
    }

    public TextElement CreateHeader3(HtmlContentTree tree)
    {
      return CreateSpan(tree, () => new Header3());
    }

    public TextElement CreateHeader4(HtmlContentTree tree)
    {
      return CreateSpan(tree, () => new Header4());
    }

    public TextElement CreateHeader5(HtmlContentTree tree)
    {
      return CreateSpan(tree, () => new Header5());
    }

    public TextElement CreateHeader6(HtmlContentTree tree)
    {
      return CreateSpan(tree, () => new Header6());
    }

    public TextElement CreateListItem(HtmlContentTree tree)
    {
      return CreateSpan(tree, () => new ListItem());
    }

    public TextElement CreateUnderline(HtmlContentTree tree)
    {
      return CreateSpan(tree, () => new Underline());
    }

    public Inline CreateRun(HtmlContentTree tree)
    {
      return CreateRun(tree.Content);
    }

    /// <summary>
    /// Returns null for empty, closing-tag or inline-JavaScript content. Otherwise it decodes HTML
    /// entities first and then reduces whitespace, so "a &amp;amp; b" becomes a Run with text "a
    /// &amp; b".
    /// </summary>
    private static Inline CreateRun(string content)
    {
      if (string.IsNullOrEmpty(content) || HtmlHelper.IsClosingHtmlTag(content) || HtmlHelper.IsInlineJavascript(content))
      {
        return null;
      }
      content = WebUtility.HtmlDecode(content);
      content = content.ReduceWhitespace();

      return new Run { Text = content };
    }

    /// <summary>
    /// The factory runs before the leaf check, so a Hyperlink's prebuilt instance is the one
    /// filled. For a leaf with no usable text, the new span is discarded and null is returned.
    /// </summary>
    private static TextElement CreateSpan(HtmlContentTree tree, Func<Span> initializer)
    {
      var span = initializer();

      if (tree.Children.Count == 0)
      {
        var inline = CreateRun(tree.Content);
        if (inline == null)
        {
          return null;
        }
        span.Inlines.Add(inline);
      }

      return span;
    }
  }
}
