/*
 * Extension helpers for WinForms and DevExpress controls: binding an editor to a data-source
 * member picked by a lambda, running a delegate on a control's UI thread (blocking or queued), and
 * lazily walking a control tree for children of one type. Bind turns the lambda into a dotted
 * member path through ExpressionExtensions.EvalBindingProperty before creating the Binding.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Windows.Forms;

namespace Priledor.Lorlenor.Cmn.Extensions {

    public static class ControlExtensions {
        public static void Bind<T>(
            this DevExpress.XtraEditors.BaseEdit edit, object dataSource, Expression<Func<T, object>> bindProperty, 
            string propertyName = "EditValue", Func<string, int>? getMaxLength = null, bool trimOnMaxLength = false) {
            // A lambda such as x => x.Address.City yields "Address.City", a nested member path
            // that Binding can follow.
            var editValue = ExpressionExtensions.EvalBindingProperty(bindProperty);
            edit.DataBindings.Add(new Binding(propertyName, dataSource, editValue, true, DataSourceUpdateMode.OnPropertyChanged));
            if (getMaxLength != null && edit is DevExpress.XtraEditors.TextEdit textEdit) {
                textEdit.Properties.MaxLength = getMaxLength(editValue);
                // Cuts only when the limit is positive and the current text is longer. For
                // example, a limit of 5 with "abcdefg" calls SafelySubstring(0, 5). A null Text
                // makes the comparison false, so nothing is cut.
                if (trimOnMaxLength && textEdit.Properties.MaxLength > 0 && textEdit.Properties.MaxLength < textEdit.Text?.Length)
                    textEdit.Text = textEdit.Text?.SafelySubstring(0, textEdit.Properties.MaxLength);
            }
        }

        /// <summary>
        /// Выполнить делегат в потокобезопасном режиме.
        /// </summary>
        public static void ThreadSafeCall(this Control control, Action @delegate) {
            // Invoke blocks the caller until the delegate has run on the control's thread, so its
            // effects are visible when this returns.
            if (control.InvokeRequired)
                control.Invoke(@delegate);
            else
                @delegate();
        }

        /// <summary>
        /// Выполнить делегат в потокобезопасном режиме асинхронно.
        /// </summary>
        public static void ThreadSafeCallAsync(this Control control, Action @delegate) {
            // BeginInvoke only queues the delegate and returns at once, so callers off the UI
            // thread cannot rely on its effects afterwards. On the UI thread it runs
            // synchronously.
            if (control.InvokeRequired)
                control.BeginInvoke(@delegate);
            else
                @delegate();
        }

        /// <summary>
        /// Получить дочерние элементы определенного типа рекурсивно.
        /// </summary>
        public static IEnumerable<T> Descendants<T>(this Control control) where T : class {
            // Depth-first and lazy: each matching child comes before its own descendants, and
            // recursion also continues below matching children.
            foreach (Control child in control.Controls) {
                if (child is T result) {
                    yield return result;
                }

                if (child.HasChildren) {
                    foreach (var descendant in child.Descendants<T>())
                        yield return descendant;
                }
            }
        }
    }
}
