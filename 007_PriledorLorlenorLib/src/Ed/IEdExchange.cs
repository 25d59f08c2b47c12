/*
 * Sends the ED documents of declaration nd under a given EdAction, or sends the documents
 * requested through the given response options.
 */
using Priledor.Lorlenor.Lib.Cmn.Ed;
using Priledor.Lorlenor.Lib.Ed.EpsDocResponse;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Ed
{
    [Guid("613965A4-C85A-449B-90C3-B2387EE02D3A")]
    [ComVisible(true)]
    public interface IEdExchange
    {
        bool SendDocs(string nd, EdAction edActionContext);

        bool SendRequestedDocs(IEpsDocResponseOptions options);
    }
}
