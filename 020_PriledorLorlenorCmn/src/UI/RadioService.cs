/*
 * Makes DevExpress CheckEdit controls act as one radio group, where each CheckEdit owns child
 * controls that follow its checked state. AddChildEditors registers an edit with its children. The
 * caller invokes CheckedChanged with the edit whose state changed. That method unchecks the other
 * edits and then runs each child's action, or the default action that sets Enabled to the checked
 * state. A _changing flag stops the Checked assignments from re-entering.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Priledor.Lorlenor.Cmn.UI
{
    /// <summary>
    /// When the action is null, the service's default action is used. Dispose only drops the
    /// references and does not dispose the control.
    /// </summary>
    public class RadioServiceChildControl : IDisposable
    {
        public Control Control { get; private set; }
        public Action<BaseEdit, bool> CheckedChangedAction { get; private set; }

        public RadioServiceChildControl(Control control, Action<BaseEdit, bool> specAction = null)
        {
            Control = control;
            CheckedChangedAction = specAction;
        }

        public void Dispose()
        {
            Control = null;
            CheckedChangedAction = null;
        }
    }

    public class CheckEditRadioService : IDisposable
    {
        private Dictionary<CheckEdit, List<RadioServiceChildControl>> _editors;
        private Action<bool, Control> _defaultCheckedChangedAction;
        private bool _changing;

        public CheckEditRadioService(Action<bool, Control> checkedChangedAction = null)
        {
            _defaultCheckedChangedAction = checkedChangedAction ?? DefaultEnabled;
            _editors = new Dictionary<CheckEdit, List<RadioServiceChildControl>>();
        }

        private void DefaultEnabled(bool selected, Control editor)
        {
            editor.Enabled = selected;
        }

        /// <summary>
        /// A null edit or an empty child list is ignored, so such an edit never joins the group.
        /// Repeated calls append children, and duplicates are kept.
        /// </summary>
        public void AddChildEditors(CheckEdit edit, IEnumerable<RadioServiceChildControl> childEditors)
        {
            if (edit == null || (childEditors?.Any() ?? false) == false)
            {
                return;
            }

            GetEditors(edit).AddRange(childEditors);
        }

        private List<RadioServiceChildControl> GetEditors(CheckEdit edit)
        {
            if (!_editors.TryGetValue(edit, out var list))
            {
                list = new List<RadioServiceChildControl>();
                _editors[edit] = list;
            }
            return list;
        }

        public void CheckedChanged(CheckEdit edit)
        {
            // Setting Checked below can call back in here. The flag makes those nested calls
            // return at once.
            if (_changing)
                return;

            // Unchecking an edit while another member stays checked needs no further work.
            if (!edit.Checked && _editors.Any(x => x.Key != edit && x.Key.Checked))
            {
                return;
            }

            _changing = true;
            // If no member is both checked and enabled, the edit is rechecked and children are
            // left unchanged. For example, if a user unchecks the only checked edit A, A is
            // checked again.
            if(!_editors.Any(x => x.Key.Checked && x.Key.Enabled))
            {
                edit.Checked = true;
            }
            else
            {
                // Example: when A is checked and B was checked before, B is unchecked, A's
                // children are enabled and B's children are disabled.
                foreach(var editor in _editors)
                {
                    if(editor.Key != edit)
                    {
                        editor.Key.Checked = false;
                    }

                    foreach(var editEditor in editor.Value)
                    {
                        if (editEditor.CheckedChangedAction == null)
                        {
                            _defaultCheckedChangedAction(editor.Key.Checked, editEditor.Control);
                        }
                        else
                        {
                            editEditor.CheckedChangedAction(editor.Key, editor.Key.Checked);
                        }
                    }
                }
            }
            _changing = false;
        }

        public void Dispose()
        {
            foreach(var edit in _editors)
            {
                foreach(var editor in edit.Value)
                {
                    editor.Dispose();
                }
                edit.Value.Clear();
            }
            _editors.Clear();
            _defaultCheckedChangedAction = null;
        }
    }
}
