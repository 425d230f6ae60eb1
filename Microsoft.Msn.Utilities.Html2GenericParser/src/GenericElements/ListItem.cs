/*
 * LineBreakElement subtype with no members; CreateListItem wraps node content in it.
 */
namespace Microsoft.Msn.Utilities.Html2GenericParser.GenericElements
{
  public class ListItem : LineBreakElement { }
}
