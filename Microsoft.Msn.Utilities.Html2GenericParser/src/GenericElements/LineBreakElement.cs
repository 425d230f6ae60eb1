/*
 * Span base shared by BlockQuote, Header and ListItem; it adds no members.
 */
namespace Microsoft.Msn.Utilities.Html2GenericParser.GenericElements
{
  public class LineBreakElement : Span { }
}
