/*
 * Models a rich text container whose Blocks collection starts empty; Margin and Padding can only
 * be written and are kept in private fields.
 */
namespace Microsoft.Msn.Utilities.Html2GenericParser.GenericElements
{
    public class RichTextBlock
    {
        private Thickness margin;
        private Thickness padding;

        public RichTextBlock()
        {
            Blocks = new BlockCollection();
        }

        public BlockCollection Blocks { get; set; }

        /// <summary>
        /// Thickness is a struct, so the field keeps its own copy of the assigned value.
        /// </summary>
        public Thickness Margin
        {
            set
            {
                this.margin = value;
            }
        }

        public Thickness Padding
        {
            set
            {
                this.padding = value;
            }
        }
    }
}
