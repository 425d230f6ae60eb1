/*
 * Header subtype with no members; CreateHeader4 wraps node content in it.
 */
namespace Microsoft.Msn.Utilities.Html2GenericParser.GenericElements
{
  public class Header4 : Header { }
}
