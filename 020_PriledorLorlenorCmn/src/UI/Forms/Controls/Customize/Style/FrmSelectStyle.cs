/*
 * A dialog for picking a window skin and a scale. Each choice is previewed at once on this form
 * through a FormStyle bound to it. FormStyle fills both combo boxes, and their selection handlers
 * send the chosen value back to it. When the form closes, the dialog result decides whether
 * FormStyle saves or reverts. FormStyle is disposed together with the form.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Priledor.Lorlenor.Cmn.UI.Forms.Controls.Customize.Style
{
    /// <summary>
    /// Выбор стиля (скина) и масштаба окон: выбранное сразу применяется через FormStyle, "ОК" сохраняет
    /// в реестр (FormStyle.SaveChanges), отмена возвращает прежнее (FormStyle.RevertChanges).
    /// </summary>
    public class FrmSelectStyle : XtraForm
    {
        private readonly FormStyle _formStyle;
        private readonly ComboBoxEdit cbStyle = new ComboBoxEdit { Dock = DockStyle.Top };
        private readonly ComboBoxEdit cbScale = new ComboBoxEdit { Dock = DockStyle.Top };

        public FrmSelectStyle()
        {
            Text = "Стиль окон";
            StartPosition = FormStartPosition.CenterScreen;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MinimizeBox = MaximizeBox = false;
            ClientSize = new System.Drawing.Size(320, 130);

            var btnOk = new SimpleButton { Text = "ОК", DialogResult = DialogResult.OK, Dock = DockStyle.Right, Width = 100 };
            var btnCancel = new SimpleButton { Text = "Отмена", DialogResult = DialogResult.Cancel, Dock = DockStyle.Right, Width = 100 };
            var pnlButtons = new Panel { Dock = DockStyle.Bottom, Height = 30, Padding = new Padding(2) };
            pnlButtons.Controls.Add(btnOk);
            pnlButtons.Controls.Add(btnCancel);
            // Controls docked to Top stack with the one added last at the top. The display order
            // from the top is therefore the Style label, the style box, the Scale label and then
            // the scale box.
            Controls.Add(cbScale);
            Controls.Add(new Label { Text = "Масштаб:", Dock = DockStyle.Top, Height = 20 });
            Controls.Add(cbStyle);
            Controls.Add(new Label { Text = "Стиль:", Dock = DockStyle.Top, Height = 20 });
            Controls.Add(pnlButtons);
            AcceptButton = btnOk;
            CancelButton = btnCancel;

            // FormStyle is created and fills the boxes before the handlers are attached. Any
            // selection change made while filling therefore does not call SetFormStyle or
            // SetScaleFactor.
            _formStyle = new FormStyle(this);
            _formStyle.FillComboboxWithStyles(cbStyle);
            _formStyle.FillComboboxWithScale(cbScale);
            cbStyle.SelectedIndexChanged += (s, e) =>
            {
                // A missing selection or an item of another type is ignored.
                if (cbStyle.SelectedItem is StyleSettingItem style)
                    _formStyle.SetFormStyle(style.Value);
            };
            cbScale.SelectedIndexChanged += (s, e) =>
            {
                if (cbScale.SelectedItem is ScaleSettingItem scale)
                    _formStyle.SetScaleFactor(scale.Value);
            };
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            // Any close other than OK reverts the preview, including the title-bar close button.
            if (DialogResult == DialogResult.OK)
                _formStyle.SaveChanges();
            else
                _formStyle.RevertChanges();
            base.OnFormClosed(e);
        }

        protected override void Dispose(bool disposing)
        {
            // FormStyle is released only on explicit disposal, not from a finalizer.
            if (disposing)
                _formStyle.Dispose();
            base.Dispose(disposing);
        }
    }
}
