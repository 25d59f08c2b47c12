/*
 * Describes one updated field: the cargo item number, the field name and its new value as text,
 * all read-only.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com.TableDataEditors
{
    [Guid("15586990-27C9-4233-8B4C-80B8BFBE08B3")]
    [ComVisible(true)]
    [Description("Информация об обновленном поле конкретной папки документов")]
    public interface ITableDataEditorUpdateFieldInfo
    {
        short CargoNum { get; }

        string FieldName { get; }

        string FieldValue { get; }
    }
}
