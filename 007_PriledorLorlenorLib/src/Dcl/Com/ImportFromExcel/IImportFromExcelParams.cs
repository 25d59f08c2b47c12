/*
 * COM-visible, fully read-write parameter set describing an import into a table. It carries the
 * table name, caption and source SQL, the declaration key and cargo position, field and constant
 * collections, and the events handler.
 */
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com.ImportFromExcel
{
    [ComVisible(true)]
    [Guid("4CAC4231-2CB4-484C-8264-DE9E9FAD3BFD")]
    public interface IImportFromExcelParams
    {
        string TableName { get; set; }
        string TableCaption { get; set; }
        string SourceSql { get; set; }
        string Nd { get; set; }
        short CargoNum { get; set; }
        short CargoesCount { get; set; }
        int DocTypeId { get; set; }
        string DocSectionWithSubSection { get; set; }

        bool ToUpperCase { get; set; }

        bool AutoPayer { get; set; }

        CTMVBCommonIfs.ICollection TableFields { get; set; }
        CTMVBCommonIfs.ICollection ConstParams { get; set; }

        IDclEventsHandler DclEventsHandler { get; set; }
    }
}
