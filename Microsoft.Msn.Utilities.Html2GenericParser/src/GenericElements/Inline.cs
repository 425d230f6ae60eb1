/*
 * TextElement subtype: the item type of InlineCollection and CreateRun's return type.
 */
namespace Microsoft.Msn.Utilities.Html2GenericParser.GenericElements
{
  public class Inline : TextElement { }
}
