/*
 * A dialog that edits an Html2PdfConverterSettings object in place through a property grid. OK is
 * accepted only when the settings report no errors. The grid writes straight into the passed
 * object, so edits stay in it even after Cancel, and the caller decides what to keep. On OK,
 * OnClosing asks the settings for an error on each of its properties and blocks the close while
 * any remain.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using Priledor.Lorlenor.Cmn.Xml.PriledorXmlViewer;

namespace Priledor.Lorlenor.Cmn.UI.Forms.PriledorXmlViewer
{
    /// <summary>
    /// Редактор настроек конвертора Html -> Pdf: свойства настроек правятся на месте; "ОК" закрывает окно
    /// только без ошибок в свойствах настроек (IDXDataErrorInfo.GetPropertyError), сохраняет вызывающий.
    /// </summary>
    public class PriledorFrmHtml2PdfConverterSettingsEditor : XtraForm
    {
        private readonly Html2PdfConverterSettings _settings;

        public PriledorFrmHtml2PdfConverterSettingsEditor(Html2PdfConverterSettings settings)
        {
            _settings = settings;

            Text = "Настройки конвертации в PDF";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new System.Drawing.Size(420, 300);
            MinimizeBox = MaximizeBox = false;

            // The toolbar and help pane are hidden; the grid shows the settings' properties as
            // TypeDescriptor exposes them.
            var grid = new PropertyGrid { Dock = DockStyle.Fill, SelectedObject = _settings, ToolbarVisible = false, HelpVisible = false };
            var btnOk = new SimpleButton { Text = "ОК", DialogResult = DialogResult.OK, Dock = DockStyle.Right, Width = 100 };
            var btnCancel = new SimpleButton { Text = "Отмена", DialogResult = DialogResult.Cancel, Dock = DockStyle.Right, Width = 100 };
            var pnlButtons = new Panel { Dock = DockStyle.Bottom, Height = 30, Padding = new Padding(2) };
            pnlButtons.Controls.Add(btnOk);
            pnlButtons.Controls.Add(btnCancel);
            Controls.Add(grid);
            Controls.Add(pnlButtons);
            AcceptButton = btnOk;
            CancelButton = btnCancel;
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            if (DialogResult == DialogResult.OK)
            {
                var errors = new System.Collections.Generic.List<string>();
                // Properties are enumerated through TypeDescriptor, the same view the property
                // grid uses, so each row the user can edit is checked.
                foreach (PropertyDescriptor property in TypeDescriptor.GetProperties(_settings))
                {
                    // A new ErrorInfo is used for each property, so one property's text is not
                    // carried over to the next.
                    var info = new ErrorInfo();
                    _settings.GetPropertyError(property.Name, info);
                    // Information-level messages do not block closing. For example, one Warning
                    // and one Information give a single listed line.
                    if (!string.IsNullOrEmpty(info.ErrorText) && info.ErrorType != ErrorType.Information)
                        errors.Add(info.ErrorText);
                }
                if (errors.Count > 0)
                {
                    // All blocking messages are shown together, one per line, and the close is
                    // cancelled so the user can correct them.
                    MessageBox.Show(this, string.Join(Environment.NewLine, errors), Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    e.Cancel = true;
                }
            }
            base.OnClosing(e);
        }
    }
}
