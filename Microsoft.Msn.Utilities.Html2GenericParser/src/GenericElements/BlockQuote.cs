/*
 * LineBreakElement with no members of its own; CreateBlockQuote wraps node content in one.
 */
namespace Microsoft.Msn.Utilities.Html2GenericParser.GenericElements
{
  public class BlockQuote : LineBreakElement
  {
  }
}
