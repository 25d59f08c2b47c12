/*
 * Exposes the transport document's Td identifier as a read-only IGtdId.
 */
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com
{
    [Guid("3671345F-D7CD-4B1C-A5FD-B40A0927DCDA")]
    [ComVisible(true)]
    public interface ITransportDocument
    {
        IGtdId Td { get; }
    }
}
