/*
 * Wraps front-side text as Description, storing null as empty.
 */
using System;

namespace Priledor.Lorlenor.Cmn.Dcl.FrontSide
{
    public class TextDescription
    {
        public String Description { get; }

        public TextDescription( String text )
        {
            this.Description = text ?? String.Empty;
        }
    }
}
