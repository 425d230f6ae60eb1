/*
 * LineBreakElement base for the six header types; it adds no members.
 */
namespace Microsoft.Msn.Utilities.Html2GenericParser.GenericElements
{
  public class Header : LineBreakElement { }
}
