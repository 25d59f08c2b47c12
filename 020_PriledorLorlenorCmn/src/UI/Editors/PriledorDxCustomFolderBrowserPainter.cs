/*
 * Paints the folder browser editor; it defines just a constructor and inherits all drawing
 * unchanged from the DevExpress button-edit painter.
 */
using System.Windows.Forms;
using DevExpress.Accessibility;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.Drawing.Helpers;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.ViewInfo;

namespace Priledor.Lorlenor.Cmn.UI.Editors
{
	public class PriledorDxCustomFolderBrowserPainter : ButtonEditPainter {
		public PriledorDxCustomFolderBrowserPainter() { }
	}
}
