/*
 * Lists the record templates stored in the registry for the given context. On OK, the chosen
 * template is written into the memo editor after its placeholders are filled from the substitution
 * dictionary. The constructor loads and filters the list, and OnFormClosed does the writing. The
 * editor is therefore unchanged until the dialog closes with OK.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Priledor.Lorlenor.Cmn.Common.RecordTemplates;
using Priledor.Lorlenor.Cmn.UI.Forms.Controls;
using static Priledor.Lorlenor.Cmn.Common.Constants.Templates;

namespace Priledor.Lorlenor.Cmn.UI.Forms
{
    /// <summary>
    /// Выбор шаблона записи для поля PriledorMemoEdit: шаблоны контекста из реестра; выбранный шаблон,
    /// заполненный данными подстановки, записывается в поле по "ОК" (или двойному щелчку).
    /// </summary>
    public class FrmRecordTemplates : XtraForm
    {
        private readonly PriledorMemoEdit _memoEdit;
        /// <summary>
        /// The caller's dictionary itself is kept, so changes made to it before the dialog closes
        /// are used in the filled text.
        /// </summary>
        private readonly Dictionary<TemplateKey, string> _fillInDataList;
        private readonly ListBox lstTemplates = new ListBox { Dock = DockStyle.Fill, IntegralHeight = false };

        public FrmRecordTemplates(PriledorMemoEdit memoEdit, Dictionary<TemplateKey, string> fillInDataList, StorageTemplateCreator.TemplateContext context)
        {
            _memoEdit = memoEdit;
            _fillInDataList = fillInDataList;

            Text = "Шаблоны записей";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new System.Drawing.Size(480, 300);
            MinimizeBox = MaximizeBox = false;

            // A null template list from storage is treated as empty, so the list box shows no
            // rows.
            var templates = StorageTemplateCreator.FactoryMethod(StorageTemplateCreator.StoragePlace.REGISTRY, context)
                .GetTemplateRecords() ?? new List<TemplateRecord>();
            lstTemplates.DisplayMember = nameof(TemplateRecord.Template);
            // Records with empty template text are left out, so a blank entry is never listed.
            lstTemplates.DataSource = templates.Where(t => !string.IsNullOrEmpty(t.Template)).ToList();
            // A double-click closes with OK only when an item is selected; on an empty list it
            // does nothing.
            lstTemplates.DoubleClick += (s, e) => { if (lstTemplates.SelectedItem != null) { DialogResult = DialogResult.OK; Close(); } };

            var btnOk = new SimpleButton { Text = "ОК", DialogResult = DialogResult.OK, Dock = DockStyle.Right, Width = 100 };
            var btnCancel = new SimpleButton { Text = "Отмена", DialogResult = DialogResult.Cancel, Dock = DockStyle.Right, Width = 100 };
            var pnlButtons = new Panel { Dock = DockStyle.Bottom, Height = 30, Padding = new Padding(2) };
            pnlButtons.Controls.Add(btnOk);
            pnlButtons.Controls.Add(btnCancel);
            Controls.Add(lstTemplates);
            Controls.Add(pnlButtons);
            AcceptButton = btnOk;
            CancelButton = btnCancel;
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            // OK with no selected record, for example when the list is empty, leaves the memo text
            // as it was.
            if (DialogResult == DialogResult.OK && lstTemplates.SelectedItem is TemplateRecord record)
            {
                _memoEdit.Text = record.FilledTemplate(_fillInDataList);
            }
            base.OnFormClosed(e);
        }
    }
}
