/*
 * View that is shown either modally, returning a DialogResult, or modelessly.
 */
using System.Runtime.InteropServices;
namespace Priledor.Lorlenor.Lib.Cmn.Mvp {
    [ComVisible(false)]
    public interface IPriledorView {
        DialogResult ShowDialog();
        void Show();
    }
}
