namespace Microsoft.Msn.Utilities.Html2GenericParser.GenericElements
{
    /// <summary>
    /// The numeric values are explicit, so reordering members does not change stored or compared
    /// values.
    /// </summary>
    public enum FontStyle
    {
        //
        // Summary:
        //     A normal font style.
        Normal = 0,
        //
        // Summary:
        //     An oblique font style.
        Oblique = 1,
        //
        // Summary:
        //     An italic font style.
        Italic = 2
    }

    /// <summary>
    /// Holds font settings only; FontSize defaults to 0 and FontStyle to Normal until a styling
    /// step sets them.
    /// </summary>
    public class TextElement
    {
        public TextElement()
        {
        }

        public FontStyle FontStyle { get; set; }

        public FontWeight FontWeight { get; set; }

        public double FontSize { get; set; }
    }
}
