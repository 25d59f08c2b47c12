/*
 * Carries the settings for an import into a named table: its caption, source SQL, a document
 * number, a cargo number and count, the document type and section, upper-casing and payer flags,
 * field and constant collections, and an events handler. The class has no logic, and every
 * property is a plain auto-property filled by the caller.
 */
using System.Runtime.InteropServices;
using Priledor.Lorlenor.Lib.Cmn.Com;

namespace Priledor.Lorlenor.Lib.Dcl.Com.ImportFromExcel
{
    [Guid("A1D38CC6-9BB5-4004-A60C-DEE850C5AB5C"), ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public class ImportFromExcelParams : IImportFromExcelParams
    {
        public string TableName { get; set; }

        public string TableCaption { get; set; }

        public string SourceSql { get; set; }

        public string Nd { get; set; }

        public short CargoNum { get; set; }

        public short CargoesCount { get; set; }

        public int DocTypeId { get; set; }

        public string DocSectionWithSubSection { get; set; }

        public bool ToUpperCase { get; set; }

        public bool AutoPayer { get; set; }

        public CTMVBCommonIfs.ICollection TableFields { get; set; }

        public CTMVBCommonIfs.ICollection ConstParams { get; set; }

        public IDclEventsHandler DclEventsHandler { get; set; }
    }
}
