/*
 * Header subtype with no members; CreateHeader5 wraps node content in it.
 */
namespace Microsoft.Msn.Utilities.Html2GenericParser.GenericElements
{
  public class Header5 : Header { }
}
