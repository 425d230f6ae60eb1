/*
 * Span subtype with no members; CreateBold builds one, and Style.ApplyToBold sets its weight.
 */
namespace Microsoft.Msn.Utilities.Html2GenericParser.GenericElements
{
  public class Bold : Span { }
}
