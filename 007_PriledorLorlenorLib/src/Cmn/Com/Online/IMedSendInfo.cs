/*
 * COM-visible extension of the client's nested IMedSendInfo that adds a send context and a count
 * under Com-suffixed names, plus the SendContext enum.
 */
using System.Runtime.InteropServices;
using static global::Priledor.Lorlenor.Cmn.Online.HttpPriledorClient;

namespace Priledor.Lorlenor.Lib.Cmn.Com.Online {
    [ComVisible(true)]
    [Guid("46FC6483-FA7B-47E3-888B-A1078CA642A4")]
    public interface IMedSendInfo : global::Priledor.Lorlenor.Cmn.Online.HttpPriledorClient.IMedSendInfo {
        SendContext SendContextCom { get; set; }
        int         CountCom { get; set; }
    }

    [ComVisible(true)]
    public enum SendContext {
        /// <summary>
        /// PtdFromDcl takes the value 1 implicitly.
        /// </summary>
        None = 0, PtdFromDcl,
    }
}
