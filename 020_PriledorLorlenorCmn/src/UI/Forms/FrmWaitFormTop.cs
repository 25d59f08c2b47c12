/*
 * A FrmWaitForm variant whose designer sets it to show above all windows.
 */
namespace Priledor.Lorlenor.Cmn.UI.Forms
{
    public partial class FrmWaitFormTop : FrmWaitForm
    {
        public FrmWaitFormTop()
        {
            InitializeComponent();
        }
    }
}
