/*
 * Child-table editing by context. The enum picks the data kind, with None as 0. The service opens
 * the dialog or builds a description for a document number, and Convert maps an int to a context.
 */
using System;
using Priledor.Lorlenor.Cmn.Common.Bl.Dcl;

namespace Priledor.Lorlenor.Cmn.Common.Bl.TableDataWithChildsEdit
{
    public enum TableDataWithChildsEditContext
    {
        None,
        TransitReloads,
        CustomsIdentifications,
        TransitCarriers
    }

    public interface ITableDataWithChildsEditService
    {
        ITableDataEditorMainResult ShowTableDataEditDlg(TableDataWithChildsEditContext context, string nd, bool readOnly);
        string GetTableDataEditDsc(TableDataWithChildsEditContext context, string nd, Int16 mode);
        TableDataWithChildsEditContext Convert(int mainTableEditContext);
    }
}
