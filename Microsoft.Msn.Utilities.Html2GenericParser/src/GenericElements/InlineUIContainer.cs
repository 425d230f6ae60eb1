/*
 * Inline holding one untyped Child object, with no constraint on its type.
 */
namespace Microsoft.Msn.Utilities.Html2GenericParser.GenericElements
{
  public class InlineUIContainer : Inline
  {
    public object Child { get; set; }
  }
}
