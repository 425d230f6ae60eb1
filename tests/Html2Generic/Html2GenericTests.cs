/*
 * Tests the HTML parser in two stages. HtmlModeler.ParseHtml builds a content tree, and
 * ParseContentServiceResponse cuts a response into typed blocks.
 * HtmlToGenericTextConverter.HtmlToGeneric turns markup into paragraphs of inline elements and
 * lets a Style object adjust each one through Styler. The helpers Inlines and Text walk the
 * resulting elements, and RecordingStyle logs which style methods Styler calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Msn.Utilities.Html2GenericParser;
using Microsoft.Msn.Utilities.Html2GenericParser.Elements;
using Microsoft.Msn.Utilities.Html2GenericParser.GenericElements;
using Xunit;

public class Html2GenericTests
{
    /// <summary>
    /// Only Paragraph and Span expose child inlines here. Any other element counts as having none.
    /// </summary>
    private static IEnumerable<Inline> Inlines(object element) => element switch
    {
        Paragraph paragraph => paragraph.Inlines,
        Span span => span.Inlines,
        _ => Enumerable.Empty<Inline>(),
    };

    /// <summary>
    /// Joins the text of every nested Run in order. For example, a Span holding Runs "one " and
    /// "two" gives "one two".
    /// </summary>
    private static string Text(object element) => element is Run run ? run.Text : string.Concat(Inlines(element).Select(Text));

    [Fact]
    public void HtmlToGenericGivesTheBlocksOfTheMarkup()
    {
        var result = HtmlToGenericTextConverter.HtmlToGeneric(
            "<h1>Title</h1><h6>Small</h6><p>A &amp; <b>bold</b> <i>it</i> <u>under</u> <a href=\"https://example.com/x\">link</a><br>next</p><blockquote>quoted</blockquote>",
            new Style());

        // With no list in the markup, wrapping stays on.
        Assert.True(result.UseWrapping);
        // One block per block-level element: h1, h6, p and blockquote.
        Assert.Equal(4, result.Blocks.Count);
        Assert.Equal("Title", Text(Assert.IsType<Header1>(Assert.Single(Inlines(result.Blocks[0])))));
        Assert.IsType<Header6>(Assert.Single(Inlines(result.Blocks[1])));
        var inlines = Inlines(result.Blocks[2]).ToList();
        // The &amp; entity comes out decoded as "&".
        Assert.Equal("A & ", Assert.IsType<Run>(inlines[0]).Text);
        Assert.Equal(FontWeights.Bold, Assert.IsType<Bold>(inlines[1]).FontWeight);
        // The spaces between the tags become Runs of their own, so italic sits at index 3 and
        // underline at index 5.
        Assert.Equal(FontStyle.Italic, Assert.IsType<Italic>(inlines[3]).FontStyle);
        Assert.Equal("under", Text(Assert.IsType<Underline>(inlines[5])));
        var link = Assert.IsType<Hyperlink>(inlines[7]);
        Assert.Equal(new Uri("https://example.com/x"), link.NavigateUri);
        Assert.Equal("link", Text(link));
        // <br> becomes a LineBreak inline inside the same paragraph rather than starting a new
        // block.
        Assert.IsType<LineBreak>(inlines[8]);
        Assert.Equal("next", Assert.IsType<Run>(inlines[9]).Text);
        Assert.Equal("quoted", Text(Assert.IsType<BlockQuote>(Assert.Single(Inlines(result.Blocks[3])))));
    }

    [Fact]
    public void ListItemsAreHostedAsBlocksAndSwitchWrappingOff()
    {
        var result = HtmlToGenericTextConverter.HtmlToGeneric("<ul><li>one</li><li>two</li></ul>", new Style());

        // A list in the markup switches wrapping off.
        Assert.False(result.UseWrapping);
        var inlines = Inlines(Assert.Single(result.Blocks)).ToList();
        // Each <li> becomes an InlineUIContainer followed by a LineBreak.
        Assert.Equal(new[] { typeof(InlineUIContainer), typeof(LineBreak), typeof(InlineUIContainer), typeof(LineBreak) }, inlines.Select(i => i.GetType()));
        // The container hosts a RichTextBlock whose single block holds the ListItem.
        var host = Assert.IsType<RichTextBlock>(((InlineUIContainer)inlines[2]).Child);
        Assert.Equal("two", Text(Assert.IsType<ListItem>(Assert.Single(Inlines(Assert.Single(host.Blocks))))));
    }

    [Fact]
    public void ALinkWithoutAnAbsoluteAddressStaysASpan()
    {
        var result = HtmlToGenericTextConverter.HtmlToGeneric("<p><a href=\"pages/relative\">r</a><a href=\"mailto:a@b.c\">m</a><a href=\"//example.com/p\">s</a><a href=\"/news/today\">t</a></p>", new Style());

        var inlines = Inlines(Assert.Single(result.Blocks)).ToList();
        // Relative, mailto and root-relative hrefs give a plain Span, and the check is on the
        // exact runtime type.
        Assert.Equal(typeof(Span), inlines[0].GetType());
        Assert.Equal(typeof(Span), inlines[1].GetType());
        // A protocol-relative href is given the http scheme and becomes a Hyperlink.
        Assert.Equal(new Uri("http://example.com/p"), Assert.IsType<Hyperlink>(inlines[2]).NavigateUri);
        Assert.Equal(typeof(Span), inlines[3].GetType());
    }

    [Fact]
    public void UnderALinkBlocksBecomeSpansAndBreaksBecomeSpaces()
    {
        var result = HtmlToGenericTextConverter.HtmlToGeneric("<p><a href=\"https://example.com\"><div>one</div>two<br>three</a></p>", new Style());

        var link = Assert.IsType<Hyperlink>(Assert.Single(Inlines(Assert.Single(result.Blocks))));
        // Inside a link, the div and the br each turn into a single space, so the three words are
        // joined with spaces.
        Assert.Equal("one two three", Text(link));
        Assert.DoesNotContain(Inlines(link), i => i is LineBreak);
    }

    [Fact]
    public void ParseHtmlGivesTheContentTree()
    {
        var tree = HtmlModeler.ParseHtml("<p>Go <a href=\"https://example.com\">there</a> now<img src=\"x.png\"></p>");

        Assert.Equal(HtmlElementType.Root, tree.Type);
        var paragraph = Assert.Single(tree.Children);
        Assert.Equal(HtmlElementType.P, paragraph.Type);
        // Text around the link becomes Floater nodes, and the img is a child of the paragraph.
        Assert.Equal(new[] { HtmlElementType.Floater, HtmlElementType.A, HtmlElementType.Floater, HtmlElementType.Img }, paragraph.Children.Select(c => c.Type));
        Assert.Equal("Go ", paragraph.Children[0].Content);
        var anchor = Assert.IsType<AnchorHtmlContentTree>(paragraph.Children[1]);
        Assert.Equal("https://example.com", anchor.Href);
        Assert.Equal("there", anchor.Content);
        // An image node carries empty content, not null.
        Assert.Equal(string.Empty, Assert.IsType<ImageHtmlContentTree>(paragraph.Children[3]).Content);
        Assert.False(tree.IsEmptyHtmlElement());
        Assert.Equal(HtmlElementType.Fieldset, Assert.Single(HtmlModeler.ParseHtml("<fieldset>f</fieldset>").Children).Type);
    }

    [Fact]
    public void StrayTextAndInlineRunsAreWrappedIntoParagraphs()
    {
        var tree = HtmlModeler.ParseHtml("lead <b>bold</b><h2>Head</h2><i>tail</i>");

        // Stray text and inline runs before and after the heading are each wrapped in a new P.
        Assert.Equal(new[] { HtmlElementType.P, HtmlElementType.H2, HtmlElementType.P }, tree.Children.Select(c => c.Type));
        Assert.Equal(new[] { HtmlElementType.Span, HtmlElementType.B }, tree.Children[0].Children.Select(c => c.Type));
        // The bare text "lead " becomes a Span inside the first wrapping paragraph.
        Assert.Equal("lead ", tree.Children[0].Children[0].Content);
        Assert.Equal(HtmlElementType.I, Assert.Single(tree.Children[2].Children).Type);
    }

    [Fact]
    public void AnElementIsEmptyOnlyWhenAllItsTextIsWhitespace()
    {
        // Text that is only spaces and a newline, at any depth, counts as empty.
        Assert.True(HtmlModeler.ParseHtml("<p> <b>\n</b> </p>").IsEmptyHtmlElement());
        Assert.False(HtmlModeler.ParseHtml("<p> <b>x</b> </p>").IsEmptyHtmlElement());
        // The extension method accepts a null tree and treats it as empty.
        Assert.True(((HtmlContentTree?)null).IsEmptyHtmlElement());
    }

    [Fact]
    public void ParseContentServiceResponseCutsTheBlocksInOrder()
    {
        var html = "<p>before</p><iframe src=\"https://Video.example.com/x\"></iframe>mid<div class=\"msnews-container\">ad</div><img src=\"a.png\" alt=\"A\"><video>v</video>tail";

        // The iframe's host is matched against the list regardless of case. That iframe and the
        // container div produce no block at all.
        var blocks = HtmlModeler.ParseContentServiceResponse(html, new[] { "VIDEO" }, new[] { "video.example.com" })!;

        Assert.Equal(
            new[] { ContentServiceHtmlBlock.BlockTypes.Content, ContentServiceHtmlBlock.BlockTypes.Content, ContentServiceHtmlBlock.BlockTypes.EmbeddedContent, ContentServiceHtmlBlock.BlockTypes.UnsupportedContent, ContentServiceHtmlBlock.BlockTypes.Content },
            blocks.Select(b => b.BlockType));
        // The img gets a block of its own whose content is its tag. The video tag is in the
        // unsupported list and leaves an empty content string.
        Assert.Equal(new[] { "<p>before</p>", "mid", "<img src=\"a.png\" alt=\"A\">", string.Empty, "tail" }, blocks.Select(b => b.Content));
        // Attributes keep their source order.
        Assert.Equal(new[] { "src=a.png", "alt=A" }, blocks[2].Attributes.Select(a => a.Name + "=" + a.Value));
        // Plain content blocks carry no attribute list.
        Assert.Null(blocks[0].Attributes);
    }

    [Fact]
    public void OnlyListedIFramesAndExactContainerDivsAreDropped()
    {
        var html = "<iframe src=\"https://other.example.com/\"></iframe><div class=\"msnews-container wide\">kept</div>";

        var blocks = HtmlModeler.ParseContentServiceResponse(html, null, new[] { "video.example.com" })!;

        // An iframe whose host is not listed, and a div whose class holds more than the container
        // name, are kept. The whole input then comes back as one unchanged block.
        Assert.Equal(html, Assert.Single(blocks).Content);
    }

    [Fact]
    public void EmptyInputGivesNullAndAnImageWithoutAttributesGivesNoList()
    {
        // Both empty and null input give null rather than an empty list.
        Assert.Null(HtmlModeler.ParseContentServiceResponse(string.Empty));
        Assert.Null(HtmlModeler.ParseContentServiceResponse(null!));
        // An img with no attributes gives a null list, not an empty one.
        Assert.Null(Assert.Single(HtmlModeler.ParseContentServiceResponse("<img>")!).Attributes);
    }

    [Fact]
    public void EachElementTypeGetsItsOwnStyleMethod()
    {
        var style = new RecordingStyle();
        // Each element is paired with the style call expected after ApplyToAny. A Run has no
        // specific call, marked "none".
        var elements = new Dictionary<TextElement, string>
        {
            { new Bold(), "Bold" }, { new Italic(), "Italic" }, { new Underline(), "Underline" }, { new Hyperlink(), "Hyperlink" },
            { new BlockQuote(), "BlockQuote" }, { new Header1(), "Header1" }, { new Header2(), "Header2" }, { new Header3(), "Header3" },
            { new Header4(), "Header4" }, { new Header5(), "Header5" }, { new Header6(), "Header6" }, { new ListItem(), "ListItem" },
            { new Paragraph(), "Paragraph" }, { new Run(), "none" },
        };

        foreach (var element in elements)
        {
            style.Calls.Clear();
            Styler.ApplyStyle(element.Key, style);
            // Styler calls ApplyToAny first, then the method for the element's type, if one
            // exists.
            Assert.Equal(element.Value == "none" ? new[] { "Any" } : new[] { "Any", element.Value }, style.Calls);
        }
    }

    [Fact]
    public void AWrappedInlineHandsItsStyleToTheParagraph()
    {
        // A lone inline is wrapped in a Paragraph.
        var result = HtmlToGenericTextConverter.HtmlToGeneric("<i>alone</i>", new Style());

        var paragraph = Assert.IsType<Paragraph>(Assert.Single(result.Blocks));
        // The wrapping paragraph takes the italic style as well as the inline itself.
        Assert.Equal(FontStyle.Italic, paragraph.FontStyle);
        Assert.Equal(FontStyle.Italic, Assert.IsType<Italic>(Assert.Single(paragraph.Inlines)).FontStyle);
    }

    /// <summary>
    /// Overrides every style method to record its name only, without styling anything.
    /// </summary>
    private sealed class RecordingStyle : Style
    {
        public List<string> Calls { get; } = new List<string>();

        public override void ApplyToParagraph(Paragraph paragraph, List<Action<RichTextBlock>> richTextBlockStyles) => this.Calls.Add("Paragraph");

        protected override void ApplyToAny(Inline inline, Paragraph block, List<Action<RichTextBlock>> richTextBlockStyles) => this.Calls.Add("Any");

        protected override void ApplyToBold(Inline inline, Paragraph block, List<Action<RichTextBlock>> richTextBlockStyles) => this.Calls.Add("Bold");

        protected override void ApplyToItalic(Inline inline, Paragraph block, List<Action<RichTextBlock>> richTextBlockStyles) => this.Calls.Add("Italic");

        protected override void ApplyToUnderline(Inline inline, Paragraph block, List<Action<RichTextBlock>> richTextBlockStyles) => this.Calls.Add("Underline");

        protected override void ApplyToHyperlink(Inline inline, Paragraph block, List<Action<RichTextBlock>> richTextBlockStyles) => this.Calls.Add("Hyperlink");

        protected override void ApplyToBlockQuote(Inline inline, Paragraph block, List<Action<RichTextBlock>> richTextBlockStyles) => this.Calls.Add("BlockQuote");

        protected override void ApplyToHeader1(Inline inline, Paragraph block, List<Action<RichTextBlock>> richTextBlockStyles) => this.Calls.Add("Header1");

        protected override void ApplyToHeader2(Inline inline, Paragraph block, List<Action<RichTextBlock>> richTextBlockStyles) => this.Calls.Add("Header2");

        protected override void ApplyToHeader3(Inline inline, Paragraph block, List<Action<RichTextBlock>> richTextBlockStyles) => this.Calls.Add("Header3");

        protected override void ApplyToHeader4(Inline inline, Paragraph block, List<Action<RichTextBlock>> richTextBlockStyles) => this.Calls.Add("Header4");

        protected override void ApplyToHeader5(Inline inline, Paragraph block, List<Action<RichTextBlock>> richTextBlockStyles) => this.Calls.Add("Header5");

        protected override void ApplyToHeader6(Inline inline, Paragraph block, List<Action<RichTextBlock>> richTextBlockStyles) => this.Calls.Add("Header6");

        protected override void ApplyToListItem(Inline inline, Paragraph block, List<Action<RichTextBlock>> richTextBlockStyles) => this.Calls.Add("ListItem");
    }
}
