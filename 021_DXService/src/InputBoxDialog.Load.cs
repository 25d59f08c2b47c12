using System;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;

namespace DXService
{
    public partial class InputBoxDialog
    {
        /// <summary>
        /// The dialog takes the skin of its owner (the application's skin without one) and puts the
        /// caret into the input box.
        /// </summary>
        private void InputBoxDialog_Load(object sender, EventArgs e)
        {
            ProgLookAndFeel = Owner is XtraForm frmOwner ? frmOwner.LookAndFeel : UserLookAndFeel.Default;
            SkinUtils.SetFormLookAndFeel(ProgLookAndFeel, this);
            tbParam.Focus();
        }
    }
}
