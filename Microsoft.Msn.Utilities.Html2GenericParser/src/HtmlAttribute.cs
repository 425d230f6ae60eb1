/*
 * Name/value pair copied from a parsed element's attribute; the setters are private, so only the
 * constructor assigns them.
 */
namespace Microsoft.Msn.Utilities.Html2GenericParser
{
    public class HtmlAttribute
    {
        public HtmlAttribute(string name, string value)
        {
            this.Name = name;
            this.Value = value;
        }

        public string Name { get; private set; }

        public string Value { get; private set; }
    }
}
