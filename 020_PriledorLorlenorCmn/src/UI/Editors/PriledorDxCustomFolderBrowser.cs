/*
 * A combo-box folder-path editor whose behavior comes from its repository item: the static
 * constructor registers the editor type, Properties exposes the item, and CreatePopupForm supplies
 * the list popup. Clicks are routed by position: on the first right button it raises that button's
 * event, reparses and sorts the paths and toggles the popup; on the second it closes the popup and
 * raises that button's event; on the text area it closes the popup. Closing the popup stores the
 * selection, and losing focus reparses the edit value.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Accessibility;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.Drawing.Animation;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;

namespace Priledor.Lorlenor.Cmn.UI.Editors {
	[ToolboxItem(true)]
	public class PriledorDxCustomFolderBrowser : ComboBoxEdit {
		static PriledorDxCustomFolderBrowser() {
			// Runs once before the type is first used, so registration precedes any instance.
			RepositoryItemPriledorDxCustomFolderBrowser.RegisterPriledorDxCustomFolderBrowser();
		}

		public PriledorDxCustomFolderBrowser() {
		}
		
		#region events

		protected override void OnLoaded() {
			base.OnLoaded();
		}

		protected override void OnMouseClick(MouseEventArgs e) {
			base.OnMouseClick(e);
			PriledorDxCustomFolderBrowserViewInfo info = ViewInfo as PriledorDxCustomFolderBrowserViewInfo;
			// Compares click X with the right edge, e.g. width 200 and buttons 40 wide: X of 160
			// or more lands on a button.
			if (e.X >= info.Bounds.Width - info.RightButtons.Width) {
				// With the second button 20 wide, 200 - 20 = 180, so X from 160 to 179 hits the
				// first button and 180 or more the second.
				if (e.X < info.Bounds.Width - info.RightButtons[1].Bounds.Width) {
					// The button's Tag is converted to a string for the handler, so each button
					// needs a Tag set.
					Properties.RaiseButtonClickHandler(e, Properties.Buttons[0].Tag.ToString());
					if (!PopupShowing) {
						// The old popup form is destroyed first so ShowPopup builds a new one
						// through CreatePopupForm after the paths are sorted.
						DestroyPopupForm();
						EditValue = Properties.GetParsedEditValue();
						Properties.SortFoldersPaths(EditValue?.ToString());
						ShowPopup();
						// The flag is kept by hand so the next click on this button closes the
						// popup instead of reopening it.
						PopupShowing = true;
					} else {
						DestroyPopupForm();
						PopupShowing = false;
					}
				} else {
					DestroyPopupForm();
					Properties.RaiseButtonClickHandler(e, Properties.Buttons[1].Tag.ToString());
					PopupShowing = false;
				}
			} else {
				DestroyPopupForm();
				PopupShowing = false;
			}
		}

		protected override void OnPopupClosed(PopupCloseMode closeMode) {
			base.OnPopupClosed(closeMode);
			Properties.SetSelectedValue();
		}

		protected override void OnLostFocus(EventArgs e) {
			base.OnLostFocus(e);
			EditValue = Properties.GetParsedEditValue();
		}

		#endregion

		/// <summary>
		/// Gets the repository item, which is the Object Inspector for the RepositoryItemPriledorDxCustomFolderBrowser control.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public new RepositoryItemPriledorDxCustomFolderBrowser Properties {
			get { return base.Properties as RepositoryItemPriledorDxCustomFolderBrowser; }
		}

		/// <summary>
		/// Gets the name of the editor registered in the ‘DevExpress.XtraEditors.EditorRegistrationInfo’ object. This member overrides the ‘BaseEdit.EditorTypeName’ member.
		/// </summary>
		public override string EditorTypeName {
			get { return "PriledorDxCustomFolderBrowser"; }
		}

		protected override PopupBaseForm CreatePopupForm() {
			return new PriledorDxCustomFolderBrowserPopupForm(this);
		}
	}
}
