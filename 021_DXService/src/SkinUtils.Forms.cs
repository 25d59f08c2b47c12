using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;

namespace DXService
{
    public sealed partial class SkinUtils
    {
        /// <summary>
        /// Gives the form the skin and palette that ProgLookAndFeel shows.
        /// </summary>
        public static void SetFormLookAndFeel(UserLookAndFeel ProgLookAndFeel, XtraForm frm)
        {
            frm.LookAndFeel.UseDefaultLookAndFeel = false;
            frm.LookAndFeel.SetSkinStyle(ProgLookAndFeel.ActiveSkinName, ProgLookAndFeel.ActiveSvgPaletteName);
        }

        /// <summary>
        /// Gives a DevExpress form the skin of its owner, or the application's skin when it has no
        /// DevExpress owner; other forms are left as they are.
        /// </summary>
        public static void SetFormLookAndFeelFromOwner(Form frm)
        {
            if (frm is XtraForm frmXtra)
            {
                SetFormLookAndFeel(frm.Owner is XtraForm frmOwner ? frmOwner.LookAndFeel : UserLookAndFeel.Default, frmXtra);
            }
        }
    }
}
