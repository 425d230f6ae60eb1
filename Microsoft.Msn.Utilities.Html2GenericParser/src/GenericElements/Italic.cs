/*
 * Span subtype with no members; Style.ApplyToItalic sets its FontStyle to Italic.
 */
namespace Microsoft.Msn.Utilities.Html2GenericParser.GenericElements
{
  public class Italic : Span { }
}
