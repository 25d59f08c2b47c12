/*
 * Dialog for choosing a skin name from a sorted, read-only combo: a caller may preset SkinName,
 * Load copies it into the combo, and each text change copies the combo back, so SkinName holds the
 * choice once the dialog closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.XtraEditors;
using GraphicsService;


namespace DXService
{
	public partial class SkinSelectForm : XtraForm
	{
		public string SkinName;
		private GraphicsService.Graphics GraphicsSrv;

		public string IconId
		{
			get
			{
				return "Tools";
			}
		}

		private void SkinSelectForm_FormClosing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			Close();
		}

		private void SkinSelectForm_Load(System.Object sender, System.EventArgs e)
		{
			// A null or empty SkinName leaves the combo blank.
			if (!string.IsNullOrEmpty(SkinName))
				comboSkins.Text = SkinName;
		}

		private void comboSkins_TextChanged(System.Object sender, System.EventArgs e)
		{
			SkinName = comboSkins.Text;
		}

		private void cmdOK_Click(System.Object sender, System.EventArgs e)
		{
			SkinSelectForm frm = this;
			frm.Close();
		}
	}
}
