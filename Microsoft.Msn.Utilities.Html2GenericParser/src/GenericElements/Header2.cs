/*
 * Header subtype with no members; CreateHeader2 wraps node content in it.
 */
namespace Microsoft.Msn.Utilities.Html2GenericParser.GenericElements
{
  public class Header2 : Header { }
}
