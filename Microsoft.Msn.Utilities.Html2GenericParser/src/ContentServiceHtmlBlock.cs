/*
 * Holds one piece of HTML split out by HtmlModeler.ParseContentServiceResponse: its raw markup,
 * any copied attributes (null when there are none), and which kind of block it is.
 */
namespace Microsoft.Msn.Utilities.Html2GenericParser
{
    using System.Collections.Generic;

    public class ContentServiceHtmlBlock
    {
        public enum BlockTypes
        {
            Content,
            EmbeddedContent,
            UnsupportedContent
        }

        public ContentServiceHtmlBlock(string content, List<HtmlAttribute> attributes, BlockTypes blockType)
        {
            this.Content = content;
            this.Attributes = attributes;
            this.BlockType = blockType;
        }

        public string Content { get; set; }

        public List<HtmlAttribute> Attributes { get; set; }

        public BlockTypes BlockType { get; set; }
    }
}
