/*
 * Inline with no members; CreateLineBreak returns a new one whatever the node.
 */
namespace Microsoft.Msn.Utilities.Html2GenericParser.GenericElements
{
  public class LineBreak : Inline { }
}
