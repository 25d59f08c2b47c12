/*
 * Describes one ED document: its id, user folder, type, scan link, name, number, date, GUID and
 * last change, plus HasDocBody, which tells whether a body is stored.
 */
using Priledor.Lorlenor.Lib.Cmn;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Ed
{
    [Guid("1A9ADC3C-E116-459E-BEF5-7A795EB000DB")]
    [ComVisible(true)]
    public interface IEdDoc
    {
        int DocId { get; set; }

        NInt UserFolderId { get; set; }

        int DocTypeId { get; set; }

        string ScanId { get; set; }

        string DocName { get; set; }

        string DocNum { get; set; }

        NDateTime DocDate { get; set; }

        string DocGuid { get; set; }

        NDateTime LastChangeDate { get; set; }

        bool HasDocBody { get; set; }
    }
}
