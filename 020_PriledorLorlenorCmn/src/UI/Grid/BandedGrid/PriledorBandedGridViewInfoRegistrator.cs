/*
 * Plugs a custom banded view into the DevExpress grid. The registrator reports the view's name,
 * builds a PriledorBandedGridView for a grid and pairs it with a handler. That handler sends
 * key-down and mouse-wheel input to the shared GridHandler utilities before the standard banded
 * handling.
 */
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Registrator;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Base.Handler;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.BandedGrid.Handler;

namespace Priledor.Lorlenor.Cmn.UI.Grid.BandedGrid
{
    public class PriledorBandedGridViewInfoRegistrator : BandedGridInfoRegistrator
    {
        public override string ViewName
        {
            get
            {
                return PriledorBandedGridView.ViewDisplayName;
            }
        }

        public override BaseView CreateView(GridControl grid)
        {
            return new PriledorBandedGridView(grid);
        }

        public override BaseViewHandler CreateHandler(BaseView view)
        {
            // The cast gives null for any view that is not a BandedGridView.
            return new PriledorBandedGridHandler(view as BandedGridView);
        }
    }

    public class PriledorBandedGridHandler : BandedGridHandler
    {
        public PriledorBandedGridHandler(BandedGridView gridView) : base(gridView) { }

        /// <summary>
        /// F9 and other
        /// </summary>
        protected override void OnKeyDown(System.Windows.Forms.KeyEventArgs e)
        {
            // The shared handler runs first, so it sees each key before the base banded handler
            // acts on it.
            UI.Grid.Utils.GridHandler.OnKeyDown(View, e);
            base.OnKeyDown(e);
        }

        /// <summary>
        /// MouseWheel handling for scrolling
        /// </summary>
        protected override bool OnMouseWheel(System.Windows.Forms.MouseEventArgs e)
        {
            // The shared wheel handling also gets the view info, and the base result is still
            // returned.
            UI.Grid.Utils.GridHandler.OnView_MouseWheel(View, ViewInfo, e);
            return base.OnMouseWheel(e);
        }
    }
}
