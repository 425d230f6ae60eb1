/*
 * Header subtype with no members; CreateHeader3 wraps node content in it.
 */
namespace Microsoft.Msn.Utilities.Html2GenericParser.GenericElements
{
  public class Header3 : Header { }
}
