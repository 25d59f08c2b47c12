using System.Runtime.InteropServices;
using Priledor.Lorlenor.Lib.Cmn.Bl;
using Priledor.Lorlenor.Lib.Cmn.Com;

namespace Priledor.Lorlenor.Lib.Dcl.Bl.Ead
{
    /// <summary>
    /// Hidden from COM; this pair identifies a request envelope and the registered declaration it
    /// refers to.
    /// </summary>
    [ComVisible(false)]
    public class RequestDocsIdentity : IExportBl
    {
        /// <summary>
        /// Идентификатор конверта запроса
        /// </summary>
        public string ReqEnvelopeId { get; set; }

        /// <summary>
        /// Регистрационный номер декларации
        /// </summary>
        public string RefDocumentId { get; set; }
    }
}
