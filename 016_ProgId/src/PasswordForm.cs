/*
 * Prompts for a password in a modal dialog whose check is delegated: the constructor hands this
 * form, as IPasswordForm, to a CheckPassword, which can reach the stored password, the text box
 * and the OK button through the explicit interface members. This form's own OK handler closes the
 * dialog only once CheckPassword reports Confirmed, and Confirmed simply forwards that flag. Load
 * applies graphics and the owner's look and feel and focuses the text box, reporting any failure
 * in an error box; FormClosing terminates CheckPassword and the graphics service.
 */
using System;
using System.Windows.Forms;
using CommonService;
using DXService;

namespace PasswordService
{
    /// <summary>
    /// Asks for the password (030's AdminMode: new PasswordForm(password, preface).ShowDialog(owner),
    /// then Confirmed). OK runs CheckPassword: a wrong password keeps the form open with the text
    /// selected; the right one closes it with Confirmed true.
    /// </summary>
    public class PasswordForm : DevExpress.XtraEditors.XtraForm, IPasswordForm
    {
        private readonly string sPasswordStored;
        private readonly CheckPassword checkPassword;
        private GraphicsService.Graphics GraphicsSrv;

        private DevExpress.XtraEditors.LabelControl lblPreface;
        private DevExpress.XtraEditors.TextEdit txtPasswordEdit;
        private DevExpress.XtraEditors.SimpleButton btnOKButton;
        private DevExpress.XtraEditors.SimpleButton btnCancel;

        public PasswordForm(string sPassword, string sPreface)
        {
            // Must come first: it creates lblPreface, so setting its Text before this call would
            // throw NullReferenceException.
            this.InitializeComponent();
            this.sPasswordStored = sPassword;
            this.lblPreface.Text = sPreface;
            // The check is hooked first, so it has run when this form's own OK handler looks at it.
            this.checkPassword = new CheckPassword(this);
            this.btnOKButton.Click += this.btnOK_Click;
        }

        public string IconId
        {
            get
            {
                return "Handshake";
            }
        }

        /// <summary>
        /// True once OK was pressed with the right password.
        /// </summary>
        public bool Confirmed
        {
            get
            {
                return this.checkPassword.Confirmed;
            }
        }

        string IPasswordForm.sPassword()
        {
            return this.sPasswordStored;
        }

        DevExpress.XtraEditors.TextEdit IPasswordForm.txtPassword()
        {
            return this.txtPasswordEdit;
        }

        DevExpress.XtraEditors.SimpleButton IPasswordForm.btnOK()
        {
            return this.btnOKButton;
        }

        /// <summary>
        /// btnOK has no DialogResult of its own, so OK or Enter (AcceptButton) keeps the dialog
        /// open unless Confirmed is already true here.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            if (this.checkPassword.Confirmed)
            {
                this.DialogResult = DialogResult.OK;
            }
        }

        private void PasswordForm_Load(object sender, EventArgs e)
        {
            try
            {
                this.GraphicsSrv = new GraphicsService.Graphics();
                this.GraphicsSrv.LoadFormGraphics(this);
                SkinUtils.SetFormLookAndFeelFromOwner(this);
                this.txtPasswordEdit.Focus();
            }
            catch (Exception exception)
            {
                PriledorMsgBox.DisplayError(exception, "PasswordForm_Load");
            }
        }

        /// <summary>
        /// Runs on every close, Cancel included; GraphicsSrv stays null if Load failed before
        /// creating it, and is nulled after Terminate so a later pass skips it.
        /// </summary>
        private void PasswordForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.checkPassword.Terminate();
            if (this.GraphicsSrv != null)
            {
                this.GraphicsSrv.Terminate();
                this.GraphicsSrv = null;
            }
        }

        private void InitializeComponent()
        {
            this.lblPreface = new DevExpress.XtraEditors.LabelControl();
            this.txtPasswordEdit = new DevExpress.XtraEditors.TextEdit();
            this.btnOKButton = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.lblPreface.Location = new System.Drawing.Point(12, 12);
            this.lblPreface.Name = "lblPreface";
            this.lblPreface.Size = new System.Drawing.Size(320, 16);
            this.txtPasswordEdit.Location = new System.Drawing.Point(12, 34);
            this.txtPasswordEdit.Name = "txtPassword";
            this.txtPasswordEdit.Properties.PasswordChar = '*';
            this.txtPasswordEdit.Size = new System.Drawing.Size(320, 20);
            this.txtPasswordEdit.TabIndex = 0;
            this.btnOKButton.Location = new System.Drawing.Point(126, 66);
            this.btnOKButton.Name = "btnOK";
            this.btnOKButton.Size = new System.Drawing.Size(100, 26);
            this.btnOKButton.TabIndex = 1;
            this.btnOKButton.Text = "OK";
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(232, 66);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 26);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Отмена";
            this.AcceptButton = this.btnOKButton;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(344, 104);
            this.Controls.Add(this.lblPreface);
            this.Controls.Add(this.txtPasswordEdit);
            this.Controls.Add(this.btnOKButton);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PasswordForm";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Пароль";
            this.Load += new EventHandler(this.PasswordForm_Load);
            this.FormClosing += new FormClosingEventHandler(this.PasswordForm_FormClosing);
            this.ResumeLayout(false);
        }
    }
}
