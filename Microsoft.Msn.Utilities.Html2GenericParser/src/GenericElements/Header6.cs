/*
 * Header subtype with no members; CreateHeader6 wraps node content in it.
 */
namespace Microsoft.Msn.Utilities.Html2GenericParser.GenericElements
{
  public class Header6 : Header { }
}
