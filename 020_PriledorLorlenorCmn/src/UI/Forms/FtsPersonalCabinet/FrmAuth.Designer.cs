using System.Windows.Forms;

namespace Priledor.Lorlenor.Cmn.UI.Forms.FtsPersonalCabinet
{
	partial class FrmAuth
	{
		/// <summary>
		/// Обязательная переменная конструктора.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Требуемый метод для поддержки конструктора — не изменяйте 
		/// содержимое этого метода с помощью редактора кода.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAuth));
			btnOk = new DevExpress.XtraEditors.SimpleButton();
			layoutMain = new DevExpress.XtraLayout.LayoutControl();
			btnCancel = new DevExpress.XtraEditors.SimpleButton();
			txtPassword = new DevExpress.XtraEditors.TextEdit();
			txtLogin = new DevExpress.XtraEditors.TextEdit();
			rbAuthSignLocal = new RadioButton();
			rbAuthSignMonitorProfile = new RadioButton();
			rbAuthName = new RadioButton();
			Root = new DevExpress.XtraLayout.LayoutControlGroup();
			layoutAuthSignMonitorProfile = new DevExpress.XtraLayout.LayoutControlItem();
			emptySpace1 = new DevExpress.XtraLayout.EmptySpaceItem();
			layoutAuthSignLocal = new DevExpress.XtraLayout.LayoutControlItem();
			layoutAuthName = new DevExpress.XtraLayout.LayoutControlItem();
			layoutLogin = new DevExpress.XtraLayout.LayoutControlItem();
			layoutPassword = new DevExpress.XtraLayout.LayoutControlItem();
			layoutOk = new DevExpress.XtraLayout.LayoutControlItem();
			layoutCancel = new DevExpress.XtraLayout.LayoutControlItem();
			emptySpace2 = new DevExpress.XtraLayout.EmptySpaceItem();
			panelControl1 = new DevExpress.XtraEditors.PanelControl();
			((System.ComponentModel.ISupportInitialize)layoutMain).BeginInit();
			layoutMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)txtPassword.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)txtLogin.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)Root).BeginInit();
			((System.ComponentModel.ISupportInitialize)layoutAuthSignMonitorProfile).BeginInit();
			((System.ComponentModel.ISupportInitialize)emptySpace1).BeginInit();
			((System.ComponentModel.ISupportInitialize)layoutAuthSignLocal).BeginInit();
			((System.ComponentModel.ISupportInitialize)layoutAuthName).BeginInit();
			((System.ComponentModel.ISupportInitialize)layoutLogin).BeginInit();
			((System.ComponentModel.ISupportInitialize)layoutPassword).BeginInit();
			((System.ComponentModel.ISupportInitialize)layoutOk).BeginInit();
			((System.ComponentModel.ISupportInitialize)layoutCancel).BeginInit();
			((System.ComponentModel.ISupportInitialize)emptySpace2).BeginInit();
			((System.ComponentModel.ISupportInitialize)panelControl1).BeginInit();
			panelControl1.SuspendLayout();
			SuspendLayout();
			// 
			// btnOk
			// 
			btnOk.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			btnOk.AutoWidthInLayoutControl = true;
			btnOk.DialogResult = DialogResult.OK;
			btnOk.Location = new System.Drawing.Point(205, 156);
			btnOk.MinimumSize = new System.Drawing.Size(75, 26);
			btnOk.Name = "btnOk";
			btnOk.Size = new System.Drawing.Size(75, 26);
			btnOk.StyleController = layoutMain;
			btnOk.TabIndex = 2;
			btnOk.Text = "OK";
			// 
			// layoutMain
			// 
			layoutMain.AutoSize = true;
			layoutMain.Controls.Add(btnCancel);
			layoutMain.Controls.Add(txtPassword);
			layoutMain.Controls.Add(txtLogin);
			layoutMain.Controls.Add(rbAuthSignLocal);
			layoutMain.Controls.Add(btnOk);
			layoutMain.Controls.Add(rbAuthSignMonitorProfile);
			layoutMain.Controls.Add(rbAuthName);
			layoutMain.Dock = DockStyle.Fill;
			layoutMain.Location = new System.Drawing.Point(2, 2);
			layoutMain.MinimumSize = new System.Drawing.Size(366, 189);
			layoutMain.Name = "layoutMain";
			layoutMain.Root = Root;
			layoutMain.Size = new System.Drawing.Size(366, 189);
			layoutMain.TabIndex = 41;
			layoutMain.Text = "layoutControl1";
			// 
			// btnCancel
			// 
			btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			btnCancel.AutoWidthInLayoutControl = true;
			btnCancel.DialogResult = DialogResult.Cancel;
			btnCancel.Location = new System.Drawing.Point(284, 156);
			btnCancel.MinimumSize = new System.Drawing.Size(75, 26);
			btnCancel.Name = "btnCancel";
			btnCancel.Size = new System.Drawing.Size(75, 26);
			btnCancel.StyleController = layoutMain;
			btnCancel.TabIndex = 40;
			btnCancel.Text = "Отмена";
			// 
			// txtPassword
			// 
			txtPassword.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			txtPassword.Enabled = false;
			txtPassword.Location = new System.Drawing.Point(66, 118);
			txtPassword.Name = "txtPassword";
			txtPassword.Properties.Mask.UseMaskAsDisplayFormat = true;
			txtPassword.Properties.MaskSettings.Set("mask", "-?\\d+(\\R.\\d{0,2})?");
			txtPassword.Properties.UseSystemPasswordChar = true;
			txtPassword.Size = new System.Drawing.Size(293, 20);
			txtPassword.StyleController = layoutMain;
			txtPassword.TabIndex = 36;
			txtPassword.ToolTip = "Пароль от личного кабинета участника ВЭД на сайте ФТС";
			// 
			// txtLogin
			// 
			txtLogin.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			txtLogin.Enabled = false;
			txtLogin.Location = new System.Drawing.Point(66, 94);
			txtLogin.Name = "txtLogin";
			txtLogin.Properties.Mask.UseMaskAsDisplayFormat = true;
			txtLogin.Properties.MaskSettings.Set("mask", "-?\\d+(\\R.\\d{0,2})?");
			txtLogin.Size = new System.Drawing.Size(293, 20);
			txtLogin.StyleController = layoutMain;
			txtLogin.TabIndex = 35;
			txtLogin.ToolTip = "Логин от личного кабинета участника ВЭД на сайте ФТС";
			// 
			// rbAuthSignLocal
			// 
			rbAuthSignLocal.AutoSize = true;
			rbAuthSignLocal.Location = new System.Drawing.Point(7, 36);
			rbAuthSignLocal.Name = "rbAuthSignLocal";
			rbAuthSignLocal.Size = new System.Drawing.Size(352, 25);
			rbAuthSignLocal.TabIndex = 39;
			rbAuthSignLocal.Text = "ЭП (из доступных на ПК)";
			rbAuthSignLocal.CheckedChanged += RadioButtonCheckedChanged;
			// 
			// rbAuthSignMonitorProfile
			// 
			rbAuthSignMonitorProfile.AutoSize = true;
			rbAuthSignMonitorProfile.Checked = true;
			rbAuthSignMonitorProfile.Location = new System.Drawing.Point(7, 7);
			rbAuthSignMonitorProfile.Name = "rbAuthSignMonitorProfile";
			rbAuthSignMonitorProfile.Size = new System.Drawing.Size(352, 25);
			rbAuthSignMonitorProfile.TabIndex = 33;
			rbAuthSignMonitorProfile.TabStop = true;
			rbAuthSignMonitorProfile.Text = "ЭП (из профиля Монитора ЭД)";
			rbAuthSignMonitorProfile.CheckedChanged += RadioButtonCheckedChanged;
			// 
			// rbAuthName
			// 
			rbAuthName.AutoSize = true;
			rbAuthName.Location = new System.Drawing.Point(7, 65);
			rbAuthName.Name = "rbAuthName";
			rbAuthName.Size = new System.Drawing.Size(352, 25);
			rbAuthName.TabIndex = 34;
			rbAuthName.Text = "Учетные данные ЛК";
			rbAuthName.CheckedChanged += RadioButtonCheckedChanged;
			// 
			// Root
			// 
			Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			Root.GroupBordersVisible = false;
			Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutAuthSignMonitorProfile, emptySpace1, layoutAuthSignLocal, layoutAuthName, layoutLogin, layoutPassword, layoutOk, layoutCancel, emptySpace2 });
			Root.Name = "Root";
			Root.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
			Root.Size = new System.Drawing.Size(366, 189);
			Root.TextVisible = false;
			// 
			// layoutAuthSignMonitorProfile
			// 
			layoutAuthSignMonitorProfile.Control = rbAuthSignMonitorProfile;
			layoutAuthSignMonitorProfile.Location = new System.Drawing.Point(0, 0);
			layoutAuthSignMonitorProfile.Name = "layoutAuthSignMonitorProfile";
			layoutAuthSignMonitorProfile.Size = new System.Drawing.Size(356, 29);
			layoutAuthSignMonitorProfile.TextSize = new System.Drawing.Size(0, 0);
			layoutAuthSignMonitorProfile.TextVisible = false;
			// 
			// emptySpace1
			// 
			emptySpace1.AllowHotTrack = false;
			emptySpace1.Location = new System.Drawing.Point(0, 135);
			emptySpace1.Name = "emptySpace1";
			emptySpace1.Size = new System.Drawing.Size(356, 14);
			emptySpace1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutAuthSignLocal
			// 
			layoutAuthSignLocal.Control = rbAuthSignLocal;
			layoutAuthSignLocal.Location = new System.Drawing.Point(0, 29);
			layoutAuthSignLocal.Name = "layoutAuthSignLocal";
			layoutAuthSignLocal.Size = new System.Drawing.Size(356, 29);
			layoutAuthSignLocal.TextSize = new System.Drawing.Size(0, 0);
			layoutAuthSignLocal.TextVisible = false;
			// 
			// layoutAuthName
			// 
			layoutAuthName.Control = rbAuthName;
			layoutAuthName.Location = new System.Drawing.Point(0, 58);
			layoutAuthName.Name = "layoutAuthName";
			layoutAuthName.Size = new System.Drawing.Size(356, 29);
			layoutAuthName.TextSize = new System.Drawing.Size(0, 0);
			layoutAuthName.TextVisible = false;
			// 
			// layoutLogin
			// 
			layoutLogin.Control = txtLogin;
			layoutLogin.Location = new System.Drawing.Point(0, 87);
			layoutLogin.Name = "layoutLogin";
			layoutLogin.Padding = new DevExpress.XtraLayout.Utils.Padding(20, 2, 2, 2);
			layoutLogin.Size = new System.Drawing.Size(356, 24);
			layoutLogin.Text = "Логин";
			layoutLogin.TextSize = new System.Drawing.Size(37, 13);
			// 
			// layoutPassword
			// 
			layoutPassword.Control = txtPassword;
			layoutPassword.Location = new System.Drawing.Point(0, 111);
			layoutPassword.Name = "layoutPassword";
			layoutPassword.Padding = new DevExpress.XtraLayout.Utils.Padding(20, 2, 2, 2);
			layoutPassword.Size = new System.Drawing.Size(356, 24);
			layoutPassword.Text = "Пароль";
			layoutPassword.TextSize = new System.Drawing.Size(37, 13);
			// 
			// layoutOk
			// 
			layoutOk.Control = btnOk;
			layoutOk.Location = new System.Drawing.Point(198, 149);
			layoutOk.Name = "layoutOk";
			layoutOk.Size = new System.Drawing.Size(79, 30);
			layoutOk.TextSize = new System.Drawing.Size(0, 0);
			layoutOk.TextVisible = false;
			// 
			// layoutCancel
			// 
			layoutCancel.Control = btnCancel;
			layoutCancel.Location = new System.Drawing.Point(277, 149);
			layoutCancel.Name = "layoutCancel";
			layoutCancel.Size = new System.Drawing.Size(79, 30);
			layoutCancel.TextSize = new System.Drawing.Size(0, 0);
			layoutCancel.TextVisible = false;
			// 
			// emptySpace2
			// 
			emptySpace2.AllowHotTrack = false;
			emptySpace2.Location = new System.Drawing.Point(0, 149);
			emptySpace2.Name = "emptySpace2";
			emptySpace2.Size = new System.Drawing.Size(198, 30);
			emptySpace2.TextSize = new System.Drawing.Size(0, 0);
			// 
			// panelControl1
			// 
			panelControl1.AutoSize = true;
			panelControl1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			panelControl1.Controls.Add(layoutMain);
			panelControl1.Dock = DockStyle.Fill;
			panelControl1.Location = new System.Drawing.Point(0, 0);
			panelControl1.MinimumSize = new System.Drawing.Size(366, 193);
			panelControl1.Name = "panelControl1";
			panelControl1.Size = new System.Drawing.Size(366, 193);
			panelControl1.TabIndex = 42;
			// 
			// FrmAuth
			// 
			AcceptButton = btnOk;
			AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			AutoScaleMode = AutoScaleMode.Dpi;
			AutoSize = true;
			AutoSizeMode = AutoSizeMode.GrowAndShrink;
			CancelButton = btnCancel;
			ClientSize = new System.Drawing.Size(366, 193);
			Controls.Add(panelControl1);
			FormBorderStyle = FormBorderStyle.FixedSingle;
			IconOptions.Icon = (System.Drawing.Icon)resources.GetObject("FrmAuth.IconOptions.Icon");
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "FrmAuth";
			StartPosition = FormStartPosition.CenterParent;
			Text = "Авторизация";
			((System.ComponentModel.ISupportInitialize)layoutMain).EndInit();
			layoutMain.ResumeLayout(false);
			layoutMain.PerformLayout();
			((System.ComponentModel.ISupportInitialize)txtPassword.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)txtLogin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)Root).EndInit();
			((System.ComponentModel.ISupportInitialize)layoutAuthSignMonitorProfile).EndInit();
			((System.ComponentModel.ISupportInitialize)emptySpace1).EndInit();
			((System.ComponentModel.ISupportInitialize)layoutAuthSignLocal).EndInit();
			((System.ComponentModel.ISupportInitialize)layoutAuthName).EndInit();
			((System.ComponentModel.ISupportInitialize)layoutLogin).EndInit();
			((System.ComponentModel.ISupportInitialize)layoutPassword).EndInit();
			((System.ComponentModel.ISupportInitialize)layoutOk).EndInit();
			((System.ComponentModel.ISupportInitialize)layoutCancel).EndInit();
			((System.ComponentModel.ISupportInitialize)emptySpace2).EndInit();
			((System.ComponentModel.ISupportInitialize)panelControl1).EndInit();
			panelControl1.ResumeLayout(false);
			panelControl1.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}

		#endregion
		private DevExpress.XtraEditors.SimpleButton btnOk;
		private DevExpress.XtraEditors.TextEdit txtLogin;
		private DevExpress.XtraEditors.TextEdit txtPassword;
		private RadioButton rbAuthName;
		private RadioButton rbAuthSignMonitorProfile;
		private RadioButton rbAuthSignLocal;
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private DevExpress.XtraLayout.LayoutControl layoutMain;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private DevExpress.XtraLayout.LayoutControlItem layoutAuthSignMonitorProfile;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpace1;
		private DevExpress.XtraLayout.LayoutControlItem layoutAuthSignLocal;
		private DevExpress.XtraLayout.LayoutControlItem layoutAuthName;
		private DevExpress.XtraLayout.LayoutControlItem layoutLogin;
		private DevExpress.XtraLayout.LayoutControlItem layoutPassword;
		private DevExpress.XtraLayout.LayoutControlItem layoutOk;
		private DevExpress.XtraLayout.LayoutControlItem layoutCancel;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpace2;
		private DevExpress.XtraEditors.PanelControl panelControl1;
	}
}
