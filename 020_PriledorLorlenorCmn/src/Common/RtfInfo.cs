/*
 * A named file path item whose display text is its Name.
 */
using Priledor.Lorlenor.Cmn.Common.Bl;
#pragma warning disable 1591

namespace Priledor.Lorlenor.Cmn.Common
{
    public class RtfInfo : BaseBl
    {
        public string Name { get; set; }
        public string FilePath { get; set; }

        public override string DisplayText => Name;
    }
}
