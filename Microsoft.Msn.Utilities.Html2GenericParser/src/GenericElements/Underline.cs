/*
 * Marks an underlined span; it adds nothing beyond Span's Inlines collection.
 */
using System;

namespace Microsoft.Msn.Utilities.Html2GenericParser.GenericElements
{
    public class Underline : Span
    {
        public Underline()
        {
        }
    }
}
