/*
 * Makes banded-view appearance deserialization hand each stored appearance property to
 * GridViewConfigurator.OnDeserializeAppearanceProperty first, and only then lets the base class
 * apply it.
 */
using DevExpress.Utils.Serializing.Helpers;
using DevExpress.XtraGrid.Views.BandedGrid;
using Priledor.Lorlenor.Cmn.UI.Grid.Utils;
using DevExpress.XtraGrid.Views.Base;

namespace Priledor.Lorlenor.Cmn.UI.Grid.Appearance
{
    public class PriledorBandedViewAppearances : BandedViewAppearances
    {
        public PriledorBandedViewAppearances(BaseView view) : base(view)
        {
        }

        protected override void DeserializeCore(XtraPropertyInfo info)
        {
            GridViewConfigurator.OnDeserializeAppearanceProperty(info);
            base.DeserializeCore(info);
        }
    }
}
