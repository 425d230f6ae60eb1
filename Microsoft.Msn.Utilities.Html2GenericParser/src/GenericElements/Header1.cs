/*
 * Header subtype with no members; CreateHeader1 wraps node content in it.
 */
namespace Microsoft.Msn.Utilities.Html2GenericParser.GenericElements
{
  public class Header1 : Header { }
}
