/*
 * Describes one archive folder as COM sees it: its identifiers, creation request id, status text,
 * customs code, linked declaration and name, plus state flags.
 */
using Priledor.Lorlenor.Lib.Cmn;
using System;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Ed
{
    [Guid("E3CB35CD-ACC0-4987-A64A-704EF476EA4A")]
    [ComVisible(true)]
    public interface IArchive
    {
        string ArchCreateReqId { get; set; }

        string ArchId { get; set; }

        string ArchStatusText { get; set; }

        string CustomsCode { get; set; }

        string DeclId { get; set; }

        string DeclName { get; set; }

        int Id { get; set; }

        /// <summary>
        /// Locked, Busy, Temporary and Deleted are separate flags, so one folder can carry several
        /// at once.
        /// </summary>
        bool Locked { get; set; }

        /// <summary>Признак занятости архивной папки</summary>
        bool Busy { get; set; }

        bool Temporary { get; set; }

        bool Deleted { get; set; }

        string Name { get; set; }
    }
}
