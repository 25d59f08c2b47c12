/*
 * A DevExpress popup container editor that opens a popup form only when a popup control is
 * assigned, treats Up and Down as input keys outside the standard text style unless
 * MultiSelectData is set, and restricts how the popup closes while IsEdit is set. The static
 * constructor runs the repository item's registration before the first instance, and the
 * Properties getter casts the base properties to that item type.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraEditors.Repository;
using System.ComponentModel;
using System.Windows.Forms;

namespace Priledor.Lorlenor.Cmn.UI.Forms.Controls.CustomClassificator
{
    [ToolboxItem(true)]
    public class PriledorPopupCustomClassificatorEdit : PopupContainerEdit
    {
        /// <summary>
        /// Runs once, before any instance is created.
        /// </summary>
        static PriledorPopupCustomClassificatorEdit()
        {
            RepositoryItemPriledorPopupCustomClassificatorEdit.RegisterPriledorPopupCustomClassificatorEdit();
        }
        public PriledorPopupCustomClassificatorEdit()
        {
        }

        protected override void OnPreviewKeyDown(PreviewKeyDownEventArgs e)
        {
            // Both conditions must hold, so standard text style or multi-select data leaves arrow
            // keys to default handling.
            if (((RepositoryItemButtonEdit)Properties).TextEditStyle != TextEditStyles.Standard && !Properties.MultiSelectData)
            {
                if (e.KeyData == Keys.Down || e.KeyData == Keys.Up)
                    e.IsInputKey = true;
            }

            base.OnPreviewKeyDown(e);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemPriledorPopupCustomClassificatorEdit Properties
        {
            get { return base.Properties as RepositoryItemPriledorPopupCustomClassificatorEdit; }
        }

        public override string EditorTypeName
        {
            get { return "PriledorPopupCustomClassificatorEdit"; }
        }

        protected override PopupBaseForm CreatePopupForm()
        {
            // Without a PopupControl no form is built, so nothing opens.
            if (Properties.PopupControl == null) return null;
            return new PopupContainerForm(this);
        }

        protected override void DoClosePopup(PopupCloseMode closeMode)
        {
            // With IsEdit false, every close mode passes; with IsEdit true, all other modes keep
            // the popup open.
            if (!Properties.IsEdit || closeMode == PopupCloseMode.ButtonClick || closeMode == PopupCloseMode.Cancel)
            {
                // Закрываем Popup только при нажатии Esc или кнопки редактора (но не при нажатии клавиши Enter)
                base.DoClosePopup(closeMode);
            }
        }
    }
}
