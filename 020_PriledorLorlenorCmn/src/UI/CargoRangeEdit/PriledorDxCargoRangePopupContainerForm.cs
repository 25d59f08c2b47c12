/*
 * A popup window for the cargo range editor that, after the base setup, shows an OK button and a
 * caption-style close button.
 */
using DevExpress.XtraEditors.Popup;

namespace Priledor.Lorlenor.Cmn.UI.CargoRangeEdit
{
    public class PriledorDxCargoRangePopupContainerForm : PopupContainerForm
    {
        public PriledorDxCargoRangePopupContainerForm(PriledorDxCargoRangePopupEdit ownerEdit)
            : base(ownerEdit)
        {
        }

        protected override void SetupButtons()
        {
            base.SetupButtons();
            fShowOkButton = true;
            fCloseButtonStyle = BlobCloseButtonStyle.Caption;
        }
    }
}
