/*
 * Grid-style control that rebinds data with a context, returns selected or focused rows typed by
 * the caller, attaches editors to columns and focuses a row matching a predicate.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Priledor.Lorlenor.Lib.Cmn.Mvp {
    [ComVisible(false)]
    public interface IPriledorTableControl : IPriledorControl {
        void RefreshDataSource(object dataSource, TableViewContext context);
        List<T> GetSelectedRows<T>();
        T GetFocusedRow<T>();
        void AddLoockUpEditor<T>(string columnName, string valueMember, string displayMember, List<T> ds);
        void AddColumnEditor(string columnName, object editor);
        void FindRowAndSetFocus<T>(Func<T, bool> predicate);
    }
}
