/*
 * Lets the user choose how to authenticate: a signature from the monitor profile, a locally
 * available signature, or a login and password. Init preselects the mode and fills the fields from
 * the values stored in FtsAuthParams. RadioButtonCheckedChanged enables the text boxes only for
 * the login mode. When the dialog closes with OK, OnClosing builds Result, checks that login and
 * password are not blank, and writes the choice back to FtsAuthParams so the next dialog starts
 * from it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Priledor.Lorlenor.Cmn.Online.FtsPersonalCabinet;
using Priledor.Lorlenor.Cmn.Online.FtsPersonalCabinet.Models;

namespace Priledor.Lorlenor.Cmn.UI.Forms.FtsPersonalCabinet
{
	public partial class FrmAuth : PriledorFrmBase
	{
		public FtsAuthResult Result;

		public FrmAuth(FtsAuthContext context = FtsAuthContext.Default)
		{
			InitializeComponent();
			// Init must run after InitializeComponent, because it checks radio buttons already
			// wired to RadioButtonCheckedChanged, which also sets whether the text boxes are
			// enabled.
			Init(context);
		}

		protected override void OnClosing(CancelEventArgs e)
		{
			if (DialogResult == DialogResult.OK)
			{
				Result = new FtsAuthResult();
				if (rbAuthSignMonitorProfile.Checked)
					Result.AuthType = FtsAuthType.SignMonitorProfile;
				else if (rbAuthSignLocal.Checked)
					Result.AuthType = FtsAuthType.SignLocal;
				else
				{
					Result.AuthType = FtsAuthType.LoginPassword;
					Result.Login = txtLogin.Text;
					Result.Password = txtPassword.Text;
				}

				if (Result.AuthType == FtsAuthType.LoginPassword)
				{
					var loginPasswordErr = new List<string>();
					if (string.IsNullOrWhiteSpace(txtLogin.Text))
						loginPasswordErr.Add("Имя пользователя не указано.");
					if (string.IsNullOrWhiteSpace(txtPassword.Text))
						loginPasswordErr.Add("Пароль не указан.");
					if (loginPasswordErr.Any())
					{
						MessageBox.Show(string.Join(Environment.NewLine, loginPasswordErr), string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information);
						// Cancelling the close keeps the dialog open, and Result is set to null
						// below, so a rejected attempt leaves no partial result.
						e.Cancel = true;
					}
				}

				if (!e.Cancel)
				{
					FtsAuthParams.AuthType = Result.AuthType;
					// Login and password are saved even when a signature mode is chosen, so typed
					// values come back the next time the dialog opens.
					FtsAuthParams.Login = txtLogin.Text;
					FtsAuthParams.Password = txtPassword.Text;
				}
				else
					Result = null;
			}
			
			base.OnClosing(e);
		}

		private void RadioButtonCheckedChanged(object sender, EventArgs e)
		{
			txtLogin.Enabled = rbAuthName.Checked;
			txtPassword.Enabled = rbAuthName.Checked;
		}

		private void Init(FtsAuthContext context)
		{
			if (context == FtsAuthContext.FtsCabinet)
			{
				Text += " в ЛК ФТС";
				rbAuthName.Text += " ФТС";
			}

			// An AuthType not listed here leaves the designer default checked, which is the
			// monitor-profile button.
			switch (FtsAuthParams.AuthType)
			{
					case FtsAuthType.SignMonitorProfile :
						rbAuthSignMonitorProfile.Checked = true;
						break;
					case FtsAuthType.SignLocal :
						rbAuthSignLocal.Checked = true;
						break;
					case FtsAuthType.LoginPassword :
						rbAuthName.Checked = true;
						break;
			}

			txtLogin.Text = FtsAuthParams.Login;
			txtPassword.Text = FtsAuthParams.Password;
		}
	}
}
