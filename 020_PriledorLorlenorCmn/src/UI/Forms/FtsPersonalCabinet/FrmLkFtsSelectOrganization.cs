/*
 * A dialog that lists the organizations of one LK FTS session and makes the chosen one active. The
 * list is fetched from the service once, in the constructor. Closing with OK calls the service
 * with the session id and the chosen organization's id. An error text returned through the ref
 * argument keeps the dialog open, so the user can choose again or cancel.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Priledor.Lorlenor.Cmn.Online.FtsPersonalCabinet;
using Priledor.Lorlenor.Cmn.Online.FtsPersonalCabinet.Models;

namespace Priledor.Lorlenor.Cmn.UI.Forms.FtsPersonalCabinet
{
    /// <summary>
    /// Выбор активной организации сессии ЛК ФТС: список организаций сессии от сервиса; по "ОК" выбранная
    /// становится активной (ILkFtsService.SetActiveOrganization), при ошибке окно остается открытым.
    /// </summary>
    public class FrmLkFtsSelectOrganization : XtraForm
    {
        private readonly ILkFtsService _lkFtsService;
        /// <summary>
        /// The session identifier is passed unchanged to both service calls.
        /// </summary>
        private readonly string _sessionId;
        private readonly ListBox lstOrganizations = new ListBox { Dock = DockStyle.Fill, IntegralHeight = false };

        public FrmLkFtsSelectOrganization(ILkFtsService lkFtsService, string sessionId)
        {
            _lkFtsService = lkFtsService;
            _sessionId = sessionId;

            Text = "Выбор организации";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new System.Drawing.Size(480, 240);
            MinimizeBox = MaximizeBox = false;

            lstOrganizations.DisplayMember = nameof(LkFtsOrganization.OrganizationInfo);
            // A null answer from the service is shown as an empty list.
            lstOrganizations.DataSource = _lkFtsService.GetOrganizations(_sessionId) ?? new List<LkFtsOrganization>();
            // A double-click acts like OK only when an organization is selected.
            lstOrganizations.DoubleClick += (s, e) => { if (lstOrganizations.SelectedItem != null) { DialogResult = DialogResult.OK; Close(); } };

            var btnOk = new SimpleButton { Text = "ОК", DialogResult = DialogResult.OK, Dock = DockStyle.Right, Width = 100 };
            var btnCancel = new SimpleButton { Text = "Отмена", DialogResult = DialogResult.Cancel, Dock = DockStyle.Right, Width = 100 };
            var pnlButtons = new Panel { Dock = DockStyle.Bottom, Height = 30, Padding = new Padding(2) };
            pnlButtons.Controls.Add(btnOk);
            pnlButtons.Controls.Add(btnCancel);
            Controls.Add(lstOrganizations);
            Controls.Add(pnlButtons);
            AcceptButton = btnOk;
            CancelButton = btnCancel;
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            if (DialogResult == DialogResult.OK)
            {
                var error = string.Empty;
                // With no selection the id passed is null. Only a non-empty error text stops the
                // close.
                _lkFtsService.SetActiveOrganization(_sessionId, (lstOrganizations.SelectedItem as LkFtsOrganization)?.Id, ref error);
                if (!string.IsNullOrEmpty(error))
                {
                    MessageBox.Show(this, error, Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Cancelling the close keeps the dialog open. The error is only shown; it is
                    // not passed back to the caller.
                    e.Cancel = true;
                }
            }
            // The base method runs after the check, so Closing subscribers see the final Cancel
            // value.
            base.OnClosing(e);
        }
    }
}
