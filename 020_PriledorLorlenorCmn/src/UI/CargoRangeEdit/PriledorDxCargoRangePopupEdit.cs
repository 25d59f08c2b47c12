/*
 * An editor box that opens the cargo range grid in a popup. The static constructor registers the
 * editor name first, so EditorTypeName and Properties resolve to the matching repository item. The
 * popup uses the custom window with an OK button, and once it is shown, the grid scrolls to its
 * selection.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Popup;
using System.ComponentModel;

namespace Priledor.Lorlenor.Cmn.UI.CargoRangeEdit
{
    [ToolboxItem(true)]
    public class PriledorDxCargoRangePopupEdit : PopupContainerEdit
    {
        public override string EditorTypeName
        {
            get
            {
                return RepositoryItemPriledorDxCargoRangePopupEdit.EditorName;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemPriledorDxCargoRangePopupEdit Properties
        {
            get
            {
                return base.Properties as RepositoryItemPriledorDxCargoRangePopupEdit;
            }
        }

        static PriledorDxCargoRangePopupEdit()
        {
            RepositoryItemPriledorDxCargoRangePopupEdit.Register();
        }

        public PriledorDxCargoRangePopupEdit()
        {
        }

        protected override void OnPopupShown()
        {
            base.OnPopupShown();
            // Runs after RaiseQueryPopUp has already selected the rows for the current value, so
            // the first of them is brought into view.
            Properties.MakeSelectionVisible();
        }

        protected override PopupBaseForm CreatePopupForm()
        {
            return new PriledorDxCargoRangePopupContainerForm(this);
        }
    }
}
