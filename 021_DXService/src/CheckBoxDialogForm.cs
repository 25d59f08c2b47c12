/*
 * Loading applies the application's default skin to the form and to its OK and Cancel buttons
 * between StartFixation and StopFixation, while the select-all and deselect-all handlers, attached
 * by the button property setters, check or uncheck each enabled item of the options list.
 */
using System;
using System.Windows.Forms;
using AddInDefContracts;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTreeList.Columns;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors.Mask;

namespace DXService
{
	public partial class CheckBoxDialogForm
	{
		private short iSelIndex;
		private string sSelTag;
		private UserLookAndFeel ProgLookAndFeel;

		private void OptionsDialogForm_Load(object sender, EventArgs e)
		{
			this.StartFixation();

			//LookAndFeel
			ProgLookAndFeel = UserLookAndFeel.Default;
			this.LookAndFeel.SetSkinStyle(ProgLookAndFeel.SkinName);
			// Only for this skin name does the form also take the default look and feel as its
			// parent.
			if (SafeApp.gSkinForRenamedObjectIcons == "Skyscraper.compat") {
				this.LookAndFeel.ParentLookAndFeel = ProgLookAndFeel;
			}


			this.cmdCancel.LookAndFeel.Assign(ProgLookAndFeel);
			this.cmdOK.LookAndFeel.Assign(ProgLookAndFeel);

			this.StopFixation();

		}




		public string IconId {
			get {
				return "Help";
			}
		}



		#region Handles

		/// <summary>
		/// Disabled items keep their current state, and an empty list leaves nothing to change.
		/// </summary>
		private void cmdSelectAll_Click(object sender, EventArgs e)
		{
			for (int i = 0; i < clbOptions.ItemCount; i++) {
				if (clbOptions.GetItemEnabled(i) == true) {
					clbOptions.SetItemChecked(i, true);
				}
			}
		}

		private void cmdDeselectAll_Click(object sender, EventArgs e)
		{
			for (int i = 0; i < clbOptions.ItemCount; i++) {
				if (clbOptions.GetItemEnabled(i) == true) {
					clbOptions.SetItemChecked(i, false);
				}
			}
		}

		#endregion Handles

	}
}
