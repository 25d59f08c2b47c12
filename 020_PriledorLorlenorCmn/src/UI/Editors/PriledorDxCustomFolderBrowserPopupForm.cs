/*
 * Popup list form returned by the folder browser's CreatePopupForm; it binds to the owning editor
 * through the base list-box popup constructor and adds no behavior of its own.
 */
using DevExpress.Data;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.Popup;
using DevExpress.Utils.Drawing.Helpers;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace Priledor.Lorlenor.Cmn.UI.Editors {
	public class PriledorDxCustomFolderBrowserPopupForm : ComboBoxPopupListBoxForm {
		public PriledorDxCustomFolderBrowserPopupForm(PriledorDxCustomFolderBrowser ownerEdit) : base(ownerEdit) { }
	}
}
