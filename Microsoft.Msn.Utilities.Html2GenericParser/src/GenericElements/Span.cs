/*
 * Models an inline container whose Inlines collection starts empty and can be replaced.
 */
using System;

namespace Microsoft.Msn.Utilities.Html2GenericParser.GenericElements
{
    public class Span : Inline
    {
        public Span()
        {
            Inlines = new InlineCollection();
        }

        public InlineCollection Inlines { get; set; }
    }
}
