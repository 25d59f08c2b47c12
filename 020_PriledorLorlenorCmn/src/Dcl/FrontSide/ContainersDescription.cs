/*
 * Extends the front-side text with an optional containers count, stored as given, null included.
 */
using System;

namespace Priledor.Lorlenor.Cmn.Dcl.FrontSide
{
    public class ContainersDescription : TextDescription
    {
        public Int16? ContainersCount { get; }
        public ContainersDescription( string text, Int16? containersCount ) : base( text )
        {
            this.ContainersCount = containersCount;
        }
    }
}
