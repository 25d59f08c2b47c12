using DevExpress.Accessibility;
using DevExpress.Utils;
using DevExpress.Utils.Behaviors;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.ViewInfo;

namespace Priledor.Lorlenor.Cmn.UI.Editors {
	/// <summary>
	/// Only passes the repository item through. Bounds and RightButtons, which the editor's click
	/// handling reads, come from ComboBoxViewInfo.
	/// </summary>
	public class PriledorDxCustomFolderBrowserViewInfo : ComboBoxViewInfo {
		/// <summary>
		/// Creates an instance of the PriledorDxCustomFolderBrowserViewInfo class with the specified repository item.
		/// </summary>
		/// <param name="item">  A RepositoryItem object representing a repository item to which the ViewInfo object refers.</param>
		public PriledorDxCustomFolderBrowserViewInfo(DevExpress.XtraEditors.Repository.RepositoryItem item) : base(item) { }
	}
}
