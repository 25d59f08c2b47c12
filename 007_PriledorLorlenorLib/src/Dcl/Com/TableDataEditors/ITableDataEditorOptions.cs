/*
 * Carries the inputs for a table data editor: which table (Context), which declaration nd and
 * cargo item, an error to point at by type, field, row handle and message, and whether editing is
 * read-only.
 */
using Priledor.Lorlenor.Lib.Cmn;
using Priledor.Lorlenor.Lib.Cmn.Ed;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace Priledor.Lorlenor.Lib.Dcl.Com.TableDataEditors
{
    [Guid("1FBE7564-D223-4263-9697-315840234489")]
    [ComVisible(true)]
    public interface ITableDataEditorOptions
    {
        TableDataEditorContext Context { get; set; }

        string Nd { get; set; }

        int CargoNum { get; set; }

        int ErrorType { get; set; }

        string ErrorField { get; set; }

        int ErrorRowHandle { get; set; }

        string ErrorMessage { get; set; }

        bool ReadOnly { get; set; }
    }
}
