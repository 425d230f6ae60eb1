/*
 * Block list that adds no members to List<Block>.
 */
using System.Collections.Generic;

namespace Microsoft.Msn.Utilities.Html2GenericParser.GenericElements
{
  public class BlockCollection : List<Block> { }
}
