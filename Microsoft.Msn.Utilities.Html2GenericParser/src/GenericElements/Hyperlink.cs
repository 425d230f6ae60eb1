/*
 * Span that carries a target Uri; CreateHyperlink only assigns absolute URIs here.
 */
using System;

namespace Microsoft.Msn.Utilities.Html2GenericParser.GenericElements
{
  public class Hyperlink : Span
  {
    public Uri NavigateUri { get; set; }
  }
}
