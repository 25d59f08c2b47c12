/*
 * Implements the window manager for this starter. It opens the setup UI through Starter and shows
 * WPF message boxes, and its splash calls hand back UIInteractionClass.Auto. A progress request is
 * wrapped in SetupAutoRunDetails and passed to RunMileRexUI, which blocks until Starter.Start
 * returns. RunMileRexUI runs Start on the owner window's dispatcher when it finds one, and
 * otherwise on a dedicated STA thread. Message boxes run on a thread-pool task that opens the
 * window through WpfDialogHelperBase.RunUsingDispatcher and turns its dialog result into a
 * MessageBoxButton.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Threading;
using Ralvenor.UI.Common.ViewModels;
using Ralvenor.UI.Wpf;
using MileRex.Model.Shared;
using MileRex.Model.Shared.InstallationData;
using MileRex.Model.Shared.MessageBox;
using MileRex.Model.Shared.SpecialTaskData;
using MileRex.Model.Shared.Tasks;
using MileRex.Model.Shared.UIInteraction;
using MileRex.Model.Shared.UIInteraction.Interfaces;
using MileRex.UI;
using MileRex.ViewModels.ModelInteraction;
using MessageBoxButton = MileRex.Model.Shared.MessageBox.MessageBoxButton;

namespace MileRex.ElriLiaStarters
{
    /// <summary>
    /// Holds no fields of its own. Nothing in this class assigns its two read-only properties, so
    /// OwnerHandle keeps IntPtr.Zero and UiInteraction stays null.
    /// </summary>
    class ElriLiaWpfWindowManager : IWindowManager
    {
        //---------------------------------------------------------------------
        public void ExecAboutBoxWindow(
            UIInteractionClass uiInteraction,
            string programId,
            string programName,
            string programVersion,
            string developYears,
            string supportEmail)
        {
        }

        //---------------------------------------------------------------------
        public async Task ExecAboutBoxWindowAsync(
            UIInteractionClass uiInteraction,
            string programId,
            string programName,
            string programVersion,
            string developYears,
            string supportEmail)
        {
        }

        //---------------------------------------------------------------------
        public async Task ExecAutoRenewSetupWindowAsync(
            UIInteractionClass mainUiInteraction,
            SetupProgramInfo programInfo, SpecialDataRenewSettings autoRenewIni)
        {
        }

        //---------------------------------------------------------------------
        public async Task ExecAutoRenewSetupWindowAsyncNew(
            UIInteractionClass mainUiInteraction,
            SetupProgramInfo programInfo, SpecialDataRenewSettings autoRenewIni)
        {
        }
        //---------------------------------------------------------------------
        public void ExecNewsWindow(
            UIInteractionClass uiInteraction,
            string fileName, string caption,
            bool oemToAnsi, IntPtr pHideMessage,
            ShowDocumentCallbackDelegate showDocCallback)
        {
        }

        //---------------------------------------------------------------------
        public async Task ExecNewsWindowAsync(
            UIInteractionClass uiInteraction,
            string fileName, string caption,
            bool oemToAnsi, IntPtr pHideMessage,
            ShowDocumentCallbackDelegate showDocCallback)
        {
        }

        //---------------------------------------------------------------------
        // открывает окно установки для выполнения действия
        public async Task<bool> ExecProgressWindowAsync(
            UIInteractionClass mainUiInteraction,
            Action<UIInteractionClass> action,
            SetupTaskEnum actionType,
            SetupProgramInfo programInfo)
        {
            // AutoMode false requests an interactive run, and actionType travels as AutoStartType
            // next to the caller's action for Starter.Start to use.
            var autoRunDetails = new SetupAutoRunDetails()
            {
                AutoStartType = actionType,
                AutoMode = false,
                RunAction = action
            };

            // There is no await here, so RunMileRexUI blocks the calling thread until the setup UI
            // finishes, and the returned task is already complete.
            return RunMileRexUI(programInfo, autoRunDetails, mainUiInteraction);
        }

        //---------------------------------------------------------------------
        bool RunMileRexUI(SetupProgramInfo setupProgramInfo,
            SetupAutoRunDetails setupAutoRunDetails,
            UIInteractionClass mainUiInteraction)
        {
            // Both lambdas capture this variable and write Starter.Start's result into it before
            // the method reads it at the end.
            bool result = false;
            // Looks up a WPF window for OwnerHandle; the branch below depends on whether one with
            // a dispatcher is found.
            Window owner = WpfDialogHelperBase.GetWindowFromHandle(OwnerHandle);
            if (owner == null || owner.Dispatcher == null)
            {
                // With no owner dispatcher to borrow, the setup UI gets a thread of its own.
                var setupTask = new Thread(() =>
                {
                    // show UI
                    ExecutionSetupResults executionSetupResults;
                    result = new Starter().Start(setupProgramInfo, setupAutoRunDetails, mainUiInteraction, owner,
                        OwnerHandle,
                        out executionSetupResults);
                });
                // WPF windows need a single-threaded apartment, so the thread must be marked STA
                // before it starts.
                setupTask.SetApartmentState(ApartmentState.STA);
                // As a foreground thread it keeps the process alive while the setup UI is open.
                setupTask.IsBackground = false;
                setupTask.Start();
                // Join blocks until Start returns, which is what makes result valid at the return
                // below.
                setupTask.Join();
            }
            else
            {
                // Dispatcher.Invoke runs the lambda synchronously on the owner's UI thread. The
                // value Invoke returns is dropped because result is already set inside the lambda.
                owner.Dispatcher
                    .Invoke(() =>
                    {
                        // show UI
                        ExecutionSetupResults executionSetupResults;
                        return result = new Starter().Start(setupProgramInfo, setupAutoRunDetails, mainUiInteraction,
                            owner, OwnerHandle,
                            out executionSetupResults);
                    });
            }

            // Reports Starter.Start's boolean from whichever branch ran.
            return result;
        }

        //---------------------------------------------------------------------
        public UIInteractionClass ExecSplashWindow(
            UIInteractionClass uiInteraction,
            string programId,
            string programName,
            string status,
            int showMiliseconds,
            bool showStatusPanel)
        {
            // Both splash methods open no window and return UIInteractionClass.Auto whatever
            // uiInteraction was passed in.
            return UIInteractionClass.Auto;
        }

        //---------------------------------------------------------------------
        public async Task<UIInteractionClass> ExecSplashWindowAsync(
            UIInteractionClass uiInteraction,
            string programId,
            string programName,
            string status,
            int showMiliseconds,
            bool showStatusPanel)
        {
            return UIInteractionClass.Auto;
        }

        //---------------------------------------------------------------------
        public void ExecSupportRequestWindow(
            UIInteractionClass uiInteraction,
            SetupProgramInfo programInfo,
            SpecialDataSupportRequest specialDataSupportRequest)
        {
        }

        //---------------------------------------------------------------------
        public async Task ExecSupportRequestWindowAsync(
            UIInteractionClass uiInteraction,
            SetupProgramInfo programInfo,
            SpecialDataSupportRequest specialDataSupportRequest)
        {
        }

        //---------------------------------------------------------------------
        public async Task ExecSupportRequestWindowAsyncNew(
            UIInteractionClass uiInteraction,
            SetupProgramInfo programInfo,
            SpecialDataSupportRequest specialDataSupportRequest)
        {
        }

        //---------------------------------------------------------------------
        #region MsgBoxAsync
        public async Task<MessageBoxButton> MsgBoxAsync(string caption, string message, Ralvenor.Model.Shared.Enums.MessageBoxIcon icon, List<MessageBoxButton> buttons, MessageBoxButton defaultButton = default, Ralvenor.Model.Shared.Enums.StartupPosition startupPosition = default, IntPtr ownerHwnd = default)
        {
            // Task.Run moves the blocking dialog call off the caller's thread, so the caller can
            // await the box instead of being held while it is open.
            return await Task.Run(() =>
            {
                MessageBoxWindow createWindow() => new MessageBoxWindow();
                // The window and its view model are both supplied as factories, with ownerHwnd
                // passed through for the owner.
                var windowResult = WpfDialogHelperBase.RunUsingDispatcher(createWindow, () =>
                {
                    var ret = new MessageBoxViewModel();
                    ret.Prepare(caption, message, icon, buttons, defaultButton, startupPosition);
                    return ret;
                }, true, ownerHwnd, true, true);
                    
                // DialogResult is nullable, and when it has no value the caller gets
                // defaultButton. For example, buttons Yes and No with defaultButton No and no
                // result set returns No.
                return windowResult.DialogResult.GetValueOrDefault(defaultButton);
            });

        }
        /// <summary>
        /// Same flow as MsgBoxAsync, but the V2 window also takes a separate messageTitle and width
        /// limits.
        /// </summary>
        public async Task<MessageBoxButton> MsgBoxV2Async(string caption, string messageTitle, string message, Ralvenor.Model.Shared.Enums.MessageBoxIcon icon, List<MessageBoxButton> buttons, MessageBoxButton defaultButton = default, Ralvenor.Model.Shared.Enums.StartupPosition startupPosition = default, int minWidth = -1, int maxWidth = -1, IntPtr ownerHwnd = default)
        {
            return await Task.Run(() =>
            {
                MessageBoxV2Window createWindow() => new MessageBoxV2Window();
                var windowResult = WpfDialogHelperBase.RunUsingDispatcher(
                    createWindow, 
                    () =>
                {
                    var ret = new MessageBoxViewModel();
                    // minWidth and maxWidth reach Prepare unchanged, including the -1 defaults.
                    ret.Prepare(caption, messageTitle, message, icon, buttons, defaultButton, startupPosition, minWidth, maxWidth);
                    return ret;
                }, true, ownerHwnd, true, true);
                    
                return windowResult.DialogResult.GetValueOrDefault(defaultButton);
            });

        }
        #endregion

        //---------------------------------------------------------------------
        public void SetApplicationHandler(IntPtr ownerHandler)
        {
        }

        //---------------------------------------------------------------------
        public void Shutdown()
        {
        }

        //---------------------------------------------------------------------
        public void SplashHide()
        {
        }

        //---------------------------------------------------------------------
        public void ShowWarning32Bit()
        {
        }

        public async Task ShowWarning32BitAsync()
        {
        }

        //---------------------------------------------------------------------
        public void GetMonitorInfo(out int xres, out int yres, out int xdpi, out int ydpi)
        {
            // The chained assignment gives all four outputs the value 0.
            xres = yres = xdpi = ydpi = 0;
        }

        public UIInteractionClass UiInteraction { get; }

        /// <summary>
        /// RunMileRexUI uses this both to find the owner window and as the handle it passes to
        /// Starter.Start.
        /// </summary>
        public IntPtr OwnerHandle { get; }
    }
}
