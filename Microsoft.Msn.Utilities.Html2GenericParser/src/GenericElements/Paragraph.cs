/*
 * Models a block paragraph holding inline elements, whose collection starts empty, plus a text
 * indent that can only be written.
 */
namespace Microsoft.Msn.Utilities.Html2GenericParser.GenericElements
{
    public class Paragraph : Block
    {
        private double textIndent;

        public Paragraph()
        {
            Inlines = new InlineCollection();
        }

        public InlineCollection Inlines { get; set; }

        public double TextIndent
        {
            set
            {
                this.textIndent = value;
            }
        }
    }
}
