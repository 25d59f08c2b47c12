/*
 * A date editor with its own registered editor type, whose settings live in
 * RepositoryItemPriledorDateEdit. The settings object steers the behaviour here: the popup can
 * open on today's date, spin buttons can be turned into mouse-wheel events, and F9 fills in the
 * current date or date-time. Ctrl+V is sent to a custom working strategy that parses clipboard
 * text as a date.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using static DevExpress.XtraEditors.TextEdit;

namespace Priledor.Lorlenor.Cmn.UI.Editors
{
    [ToolboxItem(true)]
    public class PriledorDateEdit : DateEdit
    {
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemPriledorDateEdit Properties => base.Properties as RepositoryItemPriledorDateEdit;

        public override string EditorTypeName => "PriledorDateEdit";

        /// <summary>
        /// Registers before the first instance is made, so the editor name resolves to the custom
        /// repository item.
        /// </summary>
        static PriledorDateEdit()
        {
            RepositoryItemPriledorDateEdit.Register();
        }

        public PriledorDateEdit()
        {
        }


        protected override void OnPopupShown()
        {
            // фокус календаря по текущей дате //
            if (Properties.TodayAlwaysFocused)
            {
                // Moves the popup calendar to today, whatever the current edit value is.
                Calendar.DateTime = DateTime.Today;
            }

            base.OnPopupShown();
        }

        protected override void OnSpin(SpinEventArgs e)
        {
            // Handled is set before the base call, so when the flag is on the base spin does not
            // change the value itself.
            e.Handled = Properties.RaiseMouseWheelInsteadSpinEvent;
            base.OnSpin(e);

            if (Properties.RaiseMouseWheelInsteadSpinEvent)
            {
                // эмуляция MouseWheel
                var increment = e.IsSpinUp ? 1 : -1;
                // A spin up becomes a synthetic wheel event with delta +1 and a spin down one with
                // delta -1, at the current cursor position.
                this.OnMouseWheel(new MouseEventArgs(MouseButtons.None, 0, Cursor.Position.X, Cursor.Position.Y, increment));
            }
        }


        protected override void OnEditorKeyDown(KeyEventArgs e)
        {
            if (!e.Handled)
            {
                // KeyData equality matches F9 only with no modifier keys held.
                if (e.KeyData == Keys.F9)
                {
                    // With AutofillWithTime the value keeps the current clock time; otherwise it
                    // is today at 00:00.
                    EditValue = Properties.AutofillWithTime ? DateTime.Now : DateTime.Now.Date;
                    e.Handled = true;
                    return;
                }
                else if (e.KeyData == (Keys.Control | Keys.V))
                {
                    // Ctrl+V goes straight to the custom strategy and bypasses the base key
                    // handling.
                    WorkingStrategy.Paste();
                    e.Handled = true;
                    return;
                }
            }
            base.OnEditorKeyDown(e);
        }

        protected override TextEditWorkingStrategy CreateWorkingStrategy()
        {
            return new PriledorDateEditWorkingStrategy(this);
        }

        protected class PriledorDateEditWorkingStrategy : TextEditWorkingStrategy
        {
            public PriledorDateEditWorkingStrategy(PriledorDateEdit edit)
                : base(edit)
            {
            }

            public override void Paste()
            {
                // With no text on the clipboard GetText gives an empty string, which fails to
                // parse and leaves the value unchanged.
                InnerEditorPaste(Clipboard.GetText());
            }

            /// <summary>
            /// Parses the string taken from clipboard and replaces the edit value
            /// with the parsed value.
            /// </summary>
            public override void InnerEditorPaste(string text)
            {
                // TryParse uses the current culture; text that fails to parse is ignored silently,
                // without an error.
                if (DateTime.TryParse(text, out DateTime parsed))
                {
                    Edit.EditValue = parsed;
                }
            }
        }
    }
}
