using Priledor.Lorlenor.Cmn.UI.Grid.Utils;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Windows.Forms;

namespace Priledor.Lorlenor.Cmn.UI.Grid
{
    /// <summary>
    /// Handler registered for PriledorGridView by PriledorGridViewInfoRegistrator. It runs the
    /// shared GridHandler logic before the built-in processing.
    /// </summary>
    public class PriledorGridHandler : DevExpress.XtraGrid.Views.Grid.Handler.GridHandler
    {
        public PriledorGridHandler(GridView gridView) : base(gridView) { }
        /// <summary>
        /// Переопределение обработки нажатий клавиш
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            // The custom handling runs first, then the standard grid key processing runs on the
            // same event args.
            GridHandler.OnKeyDown(View, e);
            base.OnKeyDown(e);
        }

        protected override bool OnMouseWheel(MouseEventArgs e)
        {
            // The custom wheel handling runs first. The base result still decides whether the
            // wheel event counts as handled.
            GridHandler.OnView_MouseWheel(View, ViewInfo, e);
            return base.OnMouseWheel(e);
        }
    }
}
