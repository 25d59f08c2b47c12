/*
 * Seal data whose identifications are read one at a time with GetIdentification, indexed up to
 * IdentificationsLength. Count is a separate INInt value.
 */
using Priledor.Lorlenor.Lib.Cmn;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com
{
    [Guid("E709BEDA-EBA5-43FE-BAF7-752A451D97F5")]
    [ComVisible(true)]
    public interface ISeal
    {
        string Type { get; }
        string Description { get; set; }
        INInt Count { get; }
        int IdentificationsLength { get; }
        ICustomsIdentificationDetail GetIdentification(int index);
    }
}
