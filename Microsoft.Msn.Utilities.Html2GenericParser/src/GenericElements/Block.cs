/*
 * Block element with a settable Margin and a write-only LineHeight that stores into a private
 * field.
 */
namespace Microsoft.Msn.Utilities.Html2GenericParser.GenericElements
{
  public class Block : TextElement
  {
    private double localLineHeight;

    public Thickness Margin { get; set; }

    public double LineHeight
    {
      set
      {
        this.localLineHeight = value;
      }
    }
  }
}
