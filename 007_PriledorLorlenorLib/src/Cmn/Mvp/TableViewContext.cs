/*
 * Holds a BL name and a flag telling whether the table's columns are defined by the designer.
 */
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Cmn.Mvp
{
    [ComVisible(false)]
    public class TableViewContext
    {
        public string BlName { get; set; }
        public bool ColumnsIsDefinedByDesigner{ get; set; }
    }
}
