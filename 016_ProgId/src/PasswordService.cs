/*
 * Provides two password dialogs. CheckPassword attaches to the OK button of a form supplied
 * through IPasswordForm and checks the typed text against that form's expected password.
 * EditPasswordForm is a dialog that asks for a new password twice and exposes the result as
 * NewPassword. CheckPassword subscribes in its constructor and unsubscribes in Terminate, so
 * Terminate must be called when the form is done with it.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using ProgId;
using DXService;
using GraphicsService;
using PasswordService;
using Priledor.Lorlenor.Cmn;
using CommonService;

namespace ProgId
{
	internal class ProgId
	{
		internal const string PROG_NAME = "PasswordService";
	}
}
namespace PasswordService
{
	public class CheckPassword
	{
		/// <summary>
		/// An empty or null expected password accepts any input. Otherwise the match is ordinal and
		/// ignores case, so "Abc" matches "aBC". Any exception also yields false.
		/// </summary>
		public bool ExecuteCheck()
		{
			// Starts true so that the no-password case falls through as confirmed.
			_confirmed = true;
			try
			{
				string sExpected = this._frmPassword.sPassword();
				if (!string.IsNullOrEmpty(sExpected) && !string.Equals(sExpected, _txtPassword.Text, StringComparison.OrdinalIgnoreCase))
				{
					_confirmed = false;
					PriledorMsgBox.DisplayMessage("Пароль введен неверно!", MessageBoxIcon.Exclamation);
				}
			}
			catch (Exception exception)
			{
				_confirmed = false;
				PriledorMsgBox.DisplayError(exception, "ExecuteCheck");
			}
			return _confirmed;
		}

		private readonly IPasswordForm _frmPassword;

		private readonly DevExpress.XtraEditors.TextEdit _txtPassword;

		private readonly DevExpress.XtraEditors.SimpleButton btnOK;

		/// <summary>
		/// Holds the result of the latest check, which Confirmed reports.
		/// </summary>
		private bool _confirmed;

		public bool Confirmed
		{
			get
			{
				return _confirmed;
			}
		}

		/// <summary>
		/// If any step here throws, the error is shown and the fields after the failing step stay
		/// null.
		/// </summary>
		public CheckPassword(IPasswordForm frmPasswordInit)
		{
			try
			{
				this._frmPassword = frmPasswordInit;
				this._txtPassword = this._frmPassword.txtPassword();
				this.btnOK = this._frmPassword.btnOK();
				this.btnOK.Click += this.OnOKButtonClick;
			}
			catch (Exception exception)
			{
				PriledorMsgBox.DisplayError(exception, "CheckPassword");
			}
		}

		public void Terminate()
		{
			try
			{
				this.btnOK.Click -= this.OnOKButtonClick;
			}
			catch
			{
			}
		}

		/// <summary>
		/// On a failed check, the text is selected and focused so the user can retype it. This
		/// handler does not close the form.
		/// </summary>
		private void OnOKButtonClick(object sender, EventArgs e)
		{
			try
			{
				if (!this.ExecuteCheck())
				{
					this._txtPassword.SelectAll();
					this._txtPassword.Focus();
				}
			}
			catch (Exception exception)
			{
				PriledorMsgBox.DisplayError(exception, "OnOKButtonClick");
			}
		}

	}

	public class EditPasswordForm : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// NewPassword returns this initial value unless OK accepts a new one, so Cancel leaves it
		/// unchanged.
		/// </summary>
		public EditPasswordForm(string sPasswordInit)
		{
			this.InitializeComponent();
			this.sPassword = sPasswordInit;
		}

		private void EditPasswordForm_Load(object sender, EventArgs e)
		{
			try
			{
				this.GraphicsSrv = new GraphicsService.Graphics();
				this.GraphicsSrv.LoadFormGraphics(this);
				SkinUtils.SetFormLookAndFeelFromOwner(this);
			}
			catch (Exception exception)
			{
				PriledorMsgBox.DisplayError(exception, "EditPasswordForm_Load");
			}
		}

		/// <summary>
		/// The setter discards the assigned value.
		/// </summary>
		public string IconId
		{
			get
			{
				return "Handshake";
			}
			set
			{
			}
		}

		/// <summary>
		/// Setting the field to null after Terminate means a repeated close does not terminate the
		/// service twice.
		/// </summary>
		private void PasswordForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			try
			{
				if (this.GraphicsSrv != null)
				{
					this.GraphicsSrv.Terminate();
					this.GraphicsSrv = null;
				}
			}
			catch
			{
			}
		}

		/// <summary>
		/// The comparison is exact and case-sensitive. On a mismatch, DialogResult stays unset, so
		/// the dialog remains open. Two empty fields match and set an empty password.
		/// </summary>
		private void btnOK_Click(object sender, EventArgs e)
		{
			if (this.txtPassword.Text != this.txtConfirmation.Text)
			{
				PriledorMsgBox.DisplayMessage("Пароль не подтвержден!", MessageBoxIcon.Exclamation);
				return;
			}
			this.sPassword = this.txtPassword.Text;
			this.DialogResult = DialogResult.OK;
		}

		public string NewPassword
		{
			get
			{
				return this.sPassword;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
			this.btnOK = new DevExpress.XtraEditors.SimpleButton();
			this.txtPassword = new DevExpress.XtraEditors.TextEdit();
			this.txtConfirmation = new DevExpress.XtraEditors.TextEdit();
			this.layoutMain = new DevExpress.XtraLayout.LayoutControl();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutPassword = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceBottom = new DevExpress.XtraLayout.EmptySpaceItem();
			this.layoutConfirmation = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutOK = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutCancel = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceButtons = new DevExpress.XtraLayout.EmptySpaceItem();
			((ISupportInitialize)this.txtPassword.Properties).BeginInit();
			((ISupportInitialize)this.txtConfirmation.Properties).BeginInit();
			((ISupportInitialize)this.layoutMain).BeginInit();
			this.layoutMain.SuspendLayout();
			((ISupportInitialize)this.Root).BeginInit();
			((ISupportInitialize)this.layoutPassword).BeginInit();
			((ISupportInitialize)this.emptySpaceBottom).BeginInit();
			((ISupportInitialize)this.layoutConfirmation).BeginInit();
			((ISupportInitialize)this.layoutOK).BeginInit();
			((ISupportInitialize)this.layoutCancel).BeginInit();
			((ISupportInitialize)this.emptySpaceButtons).BeginInit();
			this.SuspendLayout();
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.btnCancel.AutoWidthInLayoutControl = true;
			this.btnCancel.DialogResult = DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(344, 66);
			this.btnCancel.MinimumSize = new System.Drawing.Size(100, 26);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(100, 26);
			this.btnCancel.StyleController = this.layoutMain;
			this.btnCancel.TabIndex = 6;
			this.btnCancel.Text = "Отмена";
			// 
			// btnOK
			// 
			this.btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.btnOK.AutoWidthInLayoutControl = true;
			this.btnOK.Location = new System.Drawing.Point(240, 66);
			this.btnOK.MinimumSize = new System.Drawing.Size(100, 26);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(100, 26);
			this.btnOK.StyleController = this.layoutMain;
			this.btnOK.TabIndex = 5;
			this.btnOK.Text = "OK";
			this.btnOK.Click += new EventHandler(this.btnOK_Click);
			// 
			// txtPassword
			// 
			this.txtPassword.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.txtPassword.Location = new System.Drawing.Point(94, 7);
			this.txtPassword.MinimumSize = new System.Drawing.Size(350, 0);
			this.txtPassword.Name = "txtPassword";
			this.txtPassword.Properties.PasswordChar = '*';
			this.txtPassword.Size = new System.Drawing.Size(350, 20);
			this.txtPassword.StyleController = this.layoutMain;
			this.txtPassword.TabIndex = 1;
			// 
			// txtConfirmation
			// 
			this.txtConfirmation.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.txtConfirmation.Location = new System.Drawing.Point(94, 31);
			this.txtConfirmation.MinimumSize = new System.Drawing.Size(350, 0);
			this.txtConfirmation.Name = "txtConfirmation";
			this.txtConfirmation.Properties.PasswordChar = '*';
			this.txtConfirmation.Size = new System.Drawing.Size(350, 20);
			this.txtConfirmation.StyleController = this.layoutMain;
			this.txtConfirmation.TabIndex = 3;
			// 
			// layoutMain
			// 
			this.layoutMain.AutoSize = true;
			this.layoutMain.Controls.Add(this.btnCancel);
			this.layoutMain.Controls.Add(this.txtConfirmation);
			this.layoutMain.Controls.Add(this.btnOK);
			this.layoutMain.Controls.Add(this.txtPassword);
			this.layoutMain.Dock = DockStyle.Fill;
			this.layoutMain.Location = new System.Drawing.Point(0, 0);
			this.layoutMain.Name = "layoutMain";
			this.layoutMain.Root = this.Root;
			this.layoutMain.Size = new System.Drawing.Size(451, 99);
			this.layoutMain.TabIndex = 7;
			this.layoutMain.Text = "layoutControl1";
			// 
			// Root
			// 
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				this.layoutPassword,
				this.emptySpaceBottom,
				this.layoutConfirmation,
				this.layoutOK,
				this.layoutCancel,
				this.emptySpaceButtons});
			this.Root.Name = "Root";
			this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
			this.Root.Size = new System.Drawing.Size(451, 99);
			this.Root.TextVisible = false;
			// 
			// layoutPassword
			// 
			this.layoutPassword.Control = this.txtPassword;
			this.layoutPassword.Location = new System.Drawing.Point(0, 0);
			this.layoutPassword.Name = "layoutPassword";
			this.layoutPassword.Size = new System.Drawing.Size(441, 24);
			this.layoutPassword.Text = "Пароль";
			this.layoutPassword.TextSize = new System.Drawing.Size(83, 13);
			// 
			// emptySpaceBottom
			// 
			this.emptySpaceBottom.AllowHotTrack = false;
			this.emptySpaceBottom.Location = new System.Drawing.Point(0, 48);
			this.emptySpaceBottom.Name = "emptySpaceBottom";
			this.emptySpaceBottom.Size = new System.Drawing.Size(441, 11);
			this.emptySpaceBottom.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutConfirmation
			// 
			this.layoutConfirmation.Control = this.txtConfirmation;
			this.layoutConfirmation.Location = new System.Drawing.Point(0, 24);
			this.layoutConfirmation.Name = "layoutConfirmation";
			this.layoutConfirmation.Size = new System.Drawing.Size(441, 24);
			this.layoutConfirmation.Text = "Подтверждение";
			this.layoutConfirmation.TextSize = new System.Drawing.Size(83, 13);
			// 
			// layoutOK
			// 
			this.layoutOK.Control = this.btnOK;
			this.layoutOK.Location = new System.Drawing.Point(233, 59);
			this.layoutOK.Name = "layoutOK";
			this.layoutOK.Size = new System.Drawing.Size(104, 30);
			this.layoutOK.TextSize = new System.Drawing.Size(0, 0);
			this.layoutOK.TextVisible = false;
			// 
			// layoutCancel
			// 
			this.layoutCancel.Control = this.btnCancel;
			this.layoutCancel.Location = new System.Drawing.Point(337, 59);
			this.layoutCancel.Name = "layoutCancel";
			this.layoutCancel.Size = new System.Drawing.Size(104, 30);
			this.layoutCancel.TextSize = new System.Drawing.Size(0, 0);
			this.layoutCancel.TextVisible = false;
			// 
			// emptySpaceButtons
			// 
			this.emptySpaceButtons.AllowHotTrack = false;
			this.emptySpaceButtons.Location = new System.Drawing.Point(0, 59);
			this.emptySpaceButtons.Name = "emptySpaceButtons";
			this.emptySpaceButtons.Size = new System.Drawing.Size(233, 30);
			this.emptySpaceButtons.TextSize = new System.Drawing.Size(0, 0);
			// 
			// EditPasswordForm
			// 
			this.AcceptButton = this.btnOK;
			this.AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
			this.AutoScaleMode = AutoScaleMode.Dpi;
			this.AutoSize = true;
			this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(451, 99);
			this.Controls.Add(this.layoutMain);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "EditPasswordForm";
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Установка/изменение пароля";
			this.FormClosing += new FormClosingEventHandler(this.PasswordForm_FormClosing);
			this.Load += new EventHandler(this.EditPasswordForm_Load);
			((ISupportInitialize)this.txtPassword.Properties).EndInit();
			((ISupportInitialize)this.txtConfirmation.Properties).EndInit();
			((ISupportInitialize)this.layoutMain).EndInit();
			this.layoutMain.ResumeLayout(false);
			((ISupportInitialize)this.Root).EndInit();
			((ISupportInitialize)this.layoutPassword).EndInit();
			((ISupportInitialize)this.emptySpaceBottom).EndInit();
			((ISupportInitialize)this.layoutConfirmation).EndInit();
			((ISupportInitialize)this.layoutOK).EndInit();
			((ISupportInitialize)this.layoutCancel).EndInit();
			((ISupportInitialize)this.emptySpaceButtons).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private string sPassword = string.Empty;

		private IContainer components;

		private GraphicsService.Graphics GraphicsSrv;

		private DevExpress.XtraEditors.SimpleButton btnCancel;

		private DevExpress.XtraEditors.SimpleButton btnOK;

		private DevExpress.XtraEditors.TextEdit txtPassword;

		private DevExpress.XtraEditors.TextEdit txtConfirmation;

		private DevExpress.XtraLayout.LayoutControl layoutMain;

		private DevExpress.XtraLayout.LayoutControlGroup Root;

		private DevExpress.XtraLayout.LayoutControlItem layoutPassword;

		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceBottom;

		private DevExpress.XtraLayout.LayoutControlItem layoutConfirmation;

		private DevExpress.XtraLayout.LayoutControlItem layoutOK;

		private DevExpress.XtraLayout.LayoutControlItem layoutCancel;

		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceButtons;
	}
}
