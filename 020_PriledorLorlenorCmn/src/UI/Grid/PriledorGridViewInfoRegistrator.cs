using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Registrator;
using DevExpress.XtraGrid.Views.Base.Handler;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Base.ViewInfo;

namespace Priledor.Lorlenor.Cmn.UI.Grid
{
    /// <summary>
    /// Registers PriledorGridView with the grid, so that layouts and designers referring to
    /// ViewDisplayName create this view and its handler.
    /// </summary>
    public class PriledorGridViewInfoRegistrator : GridInfoRegistrator
    {
        public override string ViewName
        {
            get
            {
                return PriledorGridView.ViewDisplayName;
            }
        }
        public override BaseView CreateView(GridControl grid)
        {
            return new PriledorGridView(grid);
        }

        public override BaseViewHandler CreateHandler(BaseView view)
        {
            // The cast yields null for any other view type, so only PriledorGridView should reach
            // this.
            return new PriledorGridHandler(view as PriledorGridView);
        }
    }
}
