/*
 * Inline list that adds no members to List<Inline>.
 */
using System.Collections.Generic;

namespace Microsoft.Msn.Utilities.Html2GenericParser.GenericElements
{
  public class InlineCollection : List<Inline> { }
}
