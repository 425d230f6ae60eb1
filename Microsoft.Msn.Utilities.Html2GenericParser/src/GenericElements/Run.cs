/*
 * Models an inline text run; Text stays null until assigned.
 */
namespace Microsoft.Msn.Utilities.Html2GenericParser.GenericElements
{
    public class Run : Inline
    {
        public Run()
        {
        }

        public string Text { get; set; }
    }
}
