/*
 * COM-visible extension of the client's nested IDbfInfo that adds a description, a read flag and a
 * count.
 */
using System.Runtime.InteropServices;
using static Priledor.Lorlenor.Cmn.Online.HttpPriledorClient;

namespace Priledor.Lorlenor.Lib.Cmn.Com.Online {
    [ComVisible(true)]
    [Guid("B83620B9-D372-4873-81A2-EC430957DE70")]
    public interface IDbfInfo : global::Priledor.Lorlenor.Cmn.Online.HttpPriledorClient.IDbfInfo
    {
        string DocDsc { get; set; }
        bool Read { get; set; }
        int Count { get; set; }
    }
}
