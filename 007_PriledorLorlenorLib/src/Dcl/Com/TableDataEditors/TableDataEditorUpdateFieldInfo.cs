/*
 * Carries one changed field from the table data editor: the goods number, the field name and its
 * new value as text.
 */
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com.TableDataEditors
{
    /// <summary>
    /// Информация об изменённом поле
    /// </summary>
    [ComVisible(false)]
    public class TableDataEditorUpdateFieldInfo : ITableDataEditorUpdateFieldInfo
    {
        public short CargoNum { get; set; }
        public string FieldName { get; set; }
        public string FieldValue { get; set; }
    }
}
