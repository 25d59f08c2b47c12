/*
 * Bundles three delegates that show, update and close a wait form, optionally bound to the
 * DevExpress SplashScreenManager static API.
 */
using System;
using DevExpress.XtraSplashScreen;
using Priledor.Lorlenor.Cmn.UI.Forms;

namespace Priledor.Lorlenor.Cmn.Common
{
    public class WaitFormActions : IWaitFormActions
    {
        public Action<string> WaitFormTextUpdate { get; set; }
        public Action WaitFormShow { get; set; }
        public Action WaitFormClose { get; set; }

        /// <summary>
        /// Leaves all three delegates null; callers must assign them before invoking.
        /// </summary>
        public WaitFormActions()
        {
        }

        public WaitFormActions(bool initStaticActions, bool staticTopMost = true)
        {
            if(initStaticActions) InitStaticWaitFormActions(staticTopMost);
        }

        public void InitStaticWaitFormActions(bool staticTopMost = true)
        {
            WaitFormClose = () => SplashScreenManager.CloseForm(false);
            // Skips showing when a splash form is already visible, and picks the top-most form
            // type when staticTopMost is true.
            WaitFormShow = () => { if (SplashScreenManager.Default?.IsSplashFormVisible != true) SplashScreenManager.ShowForm(staticTopMost ? typeof(FrmWaitFormTop) : typeof(FrmWaitForm), true, true);};
            // Dereferences SplashScreenManager.Default without a null check, so it relies on a
            // form having been shown first.
            WaitFormTextUpdate = (str) => SplashScreenManager.Default.SetWaitFormDescription(str);
        }
    }
}
