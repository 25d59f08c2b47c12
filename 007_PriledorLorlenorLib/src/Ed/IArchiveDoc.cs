/*
 * Describes one document inside an archive folder. It ties a local RecordId and ArchRecordId to
 * the archive's ArchDocId, the document's own DocumentId and the request that added it, and adds
 * lock state, status and document details.
 */
using Priledor.Lorlenor.Lib.Cmn;
using System;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Ed
{
    [Guid("19681C60-AA44-496D-A72A-551BB364FB9B")]
    [ComVisible(true)]
    public interface IArchiveDoc
    {
        int RecordId { get; set; }

        string ArchDocId { get; set; }

        string DocumentId { get; set; }

        string ArchAddDocReqId { get; set; }

        bool Locked { get; set; }

        NDateTime LastChangeDate { get; set; }

        string FirstRegNum { get; set; }

        int DocTypeId { get; set; }

        string Status { get; set; }

        string DocNum { get; set; }

        NDateTime DocDate { get; set; }

        string DocNameBuffer { get; set; }

        int ArchRecordId { get; set; }
    }
}
