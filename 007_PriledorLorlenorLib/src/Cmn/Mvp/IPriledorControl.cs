/*
 * Minimal contract for a view control: a name, a bindable data source, and visibility with a
 * change event.
 */
using System;
using System.Runtime.InteropServices;
namespace Priledor.Lorlenor.Lib.Cmn.Mvp {
    [ComVisible(false)]
    public interface IPriledorControl {
        event EventHandler VisibilityChanged;
        bool IsVisible { get; }
        string Name { get; }
        object DataSource { get; set; }
    }
}
