/*
 * Opens the application's WPF dialogs (the main setup window, news, splash, about box, message
 * boxes and a renew prompt) and registers localization resources when constructed. Most methods
 * pass factory delegates for a window and its view model to
 * WpfDialogHelperBase.RunUsingDispatcher, along with an owner handle, and the async variants wrap
 * the same work in Task.Run. The setup, renew and support-request flows fill a
 * SetupAutoRunDetails. They then either hand it to Starter on an STA thread or the owner's
 * dispatcher, or build MainWindow with MainViewModel directly. The handle stored by
 * SetApplicationHandler is shared state used as the default parent and as the handle given to
 * Starter, so it should be set before those dialogs are opened.
 */
using Ralvenor.Localization;
using Ralvenor.Model.Shared;
using Ralvenor.Model.Shared.Enums;
using MileRex.Model.Shared;
using MileRex.Model.Shared.MessageBox;
using MileRex.Model.Shared.UIInteraction;
using MileRex.Model.Shared.UIInteraction.ForAuto;
using Ralvenor.UI.Common.Abstractions;
using Ralvenor.UI.Wpf;
using MileRex.Model.Shared.Helpers;
using MileRex.Model.Shared.InstallationData;
using MileRex.Model.Shared.SpecialTaskData;
using MileRex.UI;
using MileRex.ViewModels;
using NLog;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using ElriLia.UI.Wpf.Windows;
using ElriLia.ViewModel;
using ElriLia.ViewModel.ImageBased;
using ElriLia.UI.Wpf;
using ElriLia.ViewModel.News;
using MileRex.ViewModels.ModelInteraction;
using MessageBoxButton = MileRex.Model.Shared.MessageBox.MessageBoxButton;

namespace ElriLia.UI.Wpf;

/// <summary>
/// Implements interactive dialog calls for the WPF version of MileRex.
/// </summary>
public class WpfWindowManager : IWindowManager
{
    /// <summary>
    /// Used only by the about box methods, to trace each call and to record any exception they
    /// swallow.
    /// </summary>
    private static readonly Logger logger = LogManager.GetCurrentClassLogger();
    /// <summary>
    /// Starts as IntPtr.Zero until SetApplicationHandler is called. It is the fallback owner for
    /// dialogs and is also forwarded to Starter.Start.
    /// </summary>
    private IntPtr _ownerHandler = IntPtr.Zero;

    /// <summary>
    /// Exposed through UiInteraction. Its UserQuestionsHandlerWpf is what the 32-bit warning
    /// methods use to show their message. The progress part is created with 0.
    /// </summary>
    private readonly UIInteractionClass _uIInteraction =
        new(new ProgressInteractionAuto(0),
            new UserQuestionsHandlerWpf());

    /// <summary>
    /// Konstruktor
    /// </summary>
    public WpfWindowManager()
    {
        // If either ElriLia assembly is already registered, the constructor returns here, which
        // also skips the Ralvenor_UI_Wpf registration at the end. Creating a second manager
        // therefore registers nothing again.
        if (Localizer.Instance.ContainsAssembly(CommonInfo.VendorAssemblyNames.ElriLia_ViewModel))
            return;
        if (Localizer.Instance.ContainsAssembly(CommonInfo.VendorAssemblyNames.ElriLia_UI_Wpf))
            return;

        // The first attempt registers ElriLia_ViewModel with one pair mapping it to
        // ElriLia_UI_Wpf. ElriLia_UI_Wpf is added on its own only when this attempt returns false.
        if (!Localizer.Instance.TryAddAssembly(CommonInfo.VendorAssemblyNames.ElriLia_ViewModel,
                new List<KeyValuePair<string, string>>()
                {
                    new KeyValuePair<string, string>(CommonInfo.VendorAssemblyNames.ElriLia_ViewModel, CommonInfo.VendorAssemblyNames.ElriLia_UI_Wpf)
                }))
        {
            Localizer.Instance.TryAddAssembly(MileRex.Model.Shared.CommonInfo.VendorAssemblyNames.ElriLia_UI_Wpf);
        }
        // Runs whether or not the earlier attempts succeeded, on the path where neither ElriLia
        // assembly was registered yet.
        Localizer.Instance.TryAddAssembly(MileRex.Model.Shared.CommonInfo.VendorAssemblyNames.Ralvenor_UI_Wpf);
    }


    /// <inheritdoc />
    public IntPtr OwnerHandle => _ownerHandler;

    /// <inheritdoc />
    public void SetApplicationHandler(IntPtr ownerHandler)
    {
        // No check is made, so passing IntPtr.Zero clears the owner again.
        this._ownerHandler = ownerHandler;
    }


    #region IWindowManager

    /// <inheritdoc />
    public UIInteractionClass UiInteraction => _uIInteraction;

    /// <inheritdoc />
    public void SplashHide()
    {
        // nothing
    }

    /// <inheritdoc />
    public void Shutdown()
    {
        // nothing
    }

    /// <inheritdoc />
    public async Task<bool> ExecProgressWindowAsync(UIInteractionClass mainUiInteraction, Action<UIInteractionClass> action,
        SetupTaskEnum actionType, SetupProgramInfo setupProgramInfo)
    {
        // A plain progress run: the caller's action and task type go into the details with
        // AutoMode false, and the bool returned by Starter.Start becomes the task result.
        var setupAutoRunDetails = new SetupAutoRunDetails()
        {
            AutoStartType = actionType,
            AutoMode = false,
            RunAction = action
        };

        return await RunMileRexUIAsync(setupProgramInfo, setupAutoRunDetails, mainUiInteraction);
    }

    /// <inheritdoc />
    public async Task ExecAutoRenewSetupWindowAsync(UIInteractionClass mainUiInteraction,
        SetupProgramInfo setupProgramInfo, SpecialDataRenewSettings autoRenewIni)
    {
        // Renew runs use SpecialTask RenewTrial with the settings carried as SpecialTaskData. The
        // bool from Starter is awaited but discarded.
        var setupAutoRunDetails = new SetupAutoRunDetails()
        {
            AutoMode = false,
            SpecialTask = SpecialTaskEnum.RenewTrial,
            SpecialTaskData = autoRenewIni
        };

        await RunMileRexUIAsync(setupProgramInfo, setupAutoRunDetails, mainUiInteraction);
    }

    /// <summary>
    /// Same details as ExecAutoRenewSetupWindowAsync, but it bypasses Starter and opens MainWindow
    /// with a MainViewModel through the dispatcher helper.
    /// </summary>
    public async Task ExecAutoRenewSetupWindowAsyncNew(
        UIInteractionClass mainUiInteraction,
        SetupProgramInfo programInfo,
        SpecialDataRenewSettings autoRenewIni)
    {
        var setupAutoRunDetails = new SetupAutoRunDetails
        {
            AutoMode = false,
            SpecialTask = SpecialTaskEnum.RenewTrial,
            SpecialTaskData = autoRenewIni
        };

        // Disposed when the method leaves scope, which is after the awaited Task.Run has finished.
        // The view model can therefore use it while the dialog call is running.
        using var hs = new HelpService();

        await Task.Run(() =>
        {
            return WpfDialogHelperBase.RunUsingDispatcher(
                () => new MainWindow(),
                () => new MainViewModel(programInfo, setupAutoRunDetails,
                    mainUiInteraction, new MessageBoxService(mainUiInteraction), hs)
                , true, _ownerHandler);
        });
    }

    /// <summary>
    /// Support requests also set HelpFileName, which the progress and renew paths leave unset.
    /// </summary>
    public async Task ExecSupportRequestWindowAsync(UIInteractionClass mainUiInteraction,
        SetupProgramInfo setupProgramInfo,
        SpecialDataSupportRequest SpecialDataSupportRequest)
    {
        var setupAutoRunDetails = new SetupAutoRunDetails()
        {
            AutoMode = false,
            SpecialTask = SpecialTaskEnum.SupportRequest,
            SpecialTaskData = SpecialDataSupportRequest,
            HelpFileName = "elrilia.chm"
        };

        await RunMileRexUIAsync(setupProgramInfo, setupAutoRunDetails, mainUiInteraction);
    }

    /// <summary>
    /// Synchronous twin of ExecSupportRequestWindowAsync; the caller is blocked until RunMileRexUI
    /// returns.
    /// </summary>
    public void ExecSupportRequestWindow(UIInteractionClass mainUiInteraction,
        SetupProgramInfo setupProgramInfo,
        SpecialDataSupportRequest SpecialDataSupportRequest)
    {
        var setupAutoRunDetails = new SetupAutoRunDetails()
        {
            AutoMode = false,
            SpecialTask = SpecialTaskEnum.SupportRequest,
            SpecialTaskData = SpecialDataSupportRequest,
            HelpFileName = "elrilia.chm"
        };

        RunMileRexUI(setupProgramInfo, setupAutoRunDetails, mainUiInteraction);
    }


    /// <inheritdoc />
    public async Task ExecNewsWindowAsync(UIInteractionClass mainUiInteraction, string fileName, string caption,
        bool oemToAnsi, IntPtr pHideMessage, ShowDocumentCallbackDelegate showDocCallback, IntPtr ownerHwnd = 0)
    {
        // Moves the blocking ExecNewsWindow call onto a thread-pool thread so the awaiting caller
        // is not blocked.
        await Task.Run(() => ExecNewsWindow(mainUiInteraction, fileName, caption, oemToAnsi, pHideMessage, showDocCallback, ownerHwnd));
    }

    public void ExecNewsWindow(UIInteractionClass mainUiInteraction, string fileName, string caption,
        bool oemToAnsi, IntPtr pHideMessage, ShowDocumentCallbackDelegate showDocCallback, IntPtr ownerHwnd = 0)
    {
            // A positive ownerHwnd overrides the stored handle. With the default 0, for example,
            // _ownerHandler is used as the owner.
            WpfDialogHelperBase.RunUsingDispatcher(
                () => new NewsWindow(),
                () => new NewsViewModel(mainUiInteraction, fileName, caption, oemToAnsi, pHideMessage, showDocCallback), true,
                ownerHwnd > 0 ? ownerHwnd : _ownerHandler);
    }

    /// <summary>
    /// Runs Starter.Start on a thread that can host WPF UI. It uses the owner window's dispatcher
    /// when one is found, and otherwise a dedicated STA thread.
    /// </summary>
    private bool RunMileRexUI(SetupProgramInfo setupProgramInfo,
        SetupAutoRunDetails setupAutoRunDetails,
        UIInteractionClass mainUiInteraction)
    {
        var result = false;

        // Both branches pass owner to Starter.Start, so on the thread branch Starter receives a
        // null owner or a window without a dispatcher.
        var owner = WpfDialogHelperBase.GetWindowFromHandle(_ownerHandler);
        if (owner == null || owner.Dispatcher == null)
        {
            // result is captured by the lambda and written on the worker thread. The caller reads
            // it only after Join, when the write has completed.
            var t = new Thread(() =>
            {
                result = new Starter().Start(setupProgramInfo,
                    setupAutoRunDetails,
                    mainUiInteraction, owner, this._ownerHandler, out ExecutionSetupResults _
                );
            });
            // WPF windows need an STA thread, and the apartment state must be set before Start or
            // it cannot be changed.
            t.SetApartmentState(ApartmentState.STA);
            // A foreground thread keeps the process alive while the setup UI is running.
            t.IsBackground = false;
            t.Start();
            // Blocks the calling thread until Starter.Start returns, which makes this method
            // synchronous on both branches.
            t.Join();
        }
        else
        {
            // Dispatcher.Invoke runs Starter.Start synchronously on the owner's UI thread and
            // returns its bool. The ExecutionSetupResults output is not used.
            result = owner.Dispatcher.Invoke(() => new Starter().Start(setupProgramInfo,
                setupAutoRunDetails,
                mainUiInteraction, owner, this._ownerHandler,
                out ExecutionSetupResults runResults
            ));
        }

        return result;
    }

    private async Task<bool> RunMileRexUIAsync(SetupProgramInfo setupProgramInfo,
        SetupAutoRunDetails setupAutoRunDetails,
        UIInteractionClass mainUiInteraction)
    {
        // Task.Run keeps the blocking Join or Dispatcher.Invoke off the awaiting caller's thread.
        return await Task.Run(() => RunMileRexUI(setupProgramInfo, setupAutoRunDetails, mainUiInteraction));
    }


    /// <inheritdoc />
    public async Task<UIInteractionClass> ExecSplashWindowAsync(UIInteractionClass uiInteraction,
        string programId, string programName, string status, int showMiliseconds, bool showStatusPanel)
    {
        return await Task.Run(() =>
        {
            // Called with false and dialog: false, unlike the modal dialogs. The polling below
            // depends on the view model coming back before the window has finished loading.
            var splashViewModel =
                WpfDialogHelperBase.RunUsingDispatcher(() => new SplashWindow(),
                    () => new SplashViewModel(
                        uiInteraction, programId, programName, status, showMiliseconds, showStatusPanel)
                    , false, _ownerHandler, dialog: false);
            // Polls about every millisecond, for at most 10 seconds, until SplashInteraction is
            // set and IsLoaded is true. On timeout it returns whatever SplashInteraction holds,
            // which may be null.
            var now = DateTime.Now;
            while ((splashViewModel.SplashInteraction == null || !splashViewModel.IsLoaded) &&
                   DateTime.Now - now < TimeSpan.FromSeconds(10))
            {
                Thread.Sleep(1);
            }

            return splashViewModel.SplashInteraction;
        });
    }

    /// <inheritdoc />
    public UIInteractionClass ExecSplashWindow(UIInteractionClass uiInteraction,
        string programId, string programName, string status, int showMiliseconds, bool showStatusPanel)
    {
        var splashViewModel =
            WpfDialogHelperBase.RunUsingDispatcher(() => new SplashWindow(),
                () => new SplashViewModel(
                    uiInteraction, programId, programName, status, showMiliseconds, showStatusPanel)
                , false, _ownerHandler, true, false);
        var now = DateTime.Now;
        // Unlike the async version, this waits only for SplashInteraction and not for IsLoaded.
        // Here true and false are passed as the last two arguments.
        while (splashViewModel.SplashInteraction == null && DateTime.Now - now < TimeSpan.FromSeconds(10))
        {
            Thread.Sleep(1);
        }

        return splashViewModel.SplashInteraction;
    }


    /// <inheritdoc />
    public async Task ExecAboutBoxWindowAsync(UIInteractionClass uiInteraction, string programId,
        string programName, string programVersion, string developYears, string supportEmail)
    {
        await Task.Run(() =>
        {
            // Exceptions are logged and swallowed, so the returned task completes normally even if
            // the about box fails.
            try
            {
                logger.Info("ExecAboutBoxWindowAsync");
                WpfDialogHelperBase.RunUsingDispatcher(
                    () => new AboutWindow(),
                    () => new AboutViewModel(
                        uiInteraction, programId, programName, programVersion, developYears, supportEmail), true,
                    _ownerHandler);
            }
            catch (Exception ex)
            {
                logger.Error(ex);
            }
        });
    }

    /// <inheritdoc />
    public void ExecAboutBoxWindow(UIInteractionClass uiInteraction, string programId,
        string programName,
        string programVersion, string developYears, string supportEmail)
    {
        // Same handling as the async version: a failure is only logged and the caller sees no
        // error.
        try
        {
            logger.Info("ExecAboutBoxWindow");
            WpfDialogHelperBase.RunUsingDispatcher(
                () => new AboutWindow(),
                () => new AboutViewModel(
                    uiInteraction, programId, programName, programVersion, developYears, supportEmail), true,
                _ownerHandler);
        }
        catch (Exception ex)
        {
            logger.Error(ex);
        }
    }

    /// <inheritdoc />
    public async Task<MessageBoxButton> MsgBoxAsync(string caption, string message,
        MessageBoxIcon icon, List<MessageBoxButton> buttons, MessageBoxButton defaultButton = MessageBoxButton.Ok,
        StartupPosition startupPosition = StartupPosition.CenterOwner, IntPtr ownerHwnd = 0)
    {
        // Only the ownerHwnd argument is passed, not the stored _ownerHandler. A null DialogResult
        // falls back to defaultButton, so with the default parameters an unanswered box yields Ok.
        return await Task.Run(() => WpfDialogHelperBase.RunUsingDispatcher(
                () => new MessageBoxWindow(),
                () =>
                {
                    var mb = new MessageBoxViewModel();
                    mb.Prepare(caption, message, icon, buttons, defaultButton, startupPosition);
                    return mb;
                }, true, ownerHwnd)
            .DialogResult ?? defaultButton);
    }

    /// <inheritdoc />
    public async Task<MessageBoxButton> MsgBoxV2Async(string caption, string messageTitle, string message,
        MessageBoxIcon icon, List<MessageBoxButton> buttons,
        MessageBoxButton defaultButton = MessageBoxButton.Ok, StartupPosition startupPosition = StartupPosition.CenterOwner,
        int minWidth = -1, int maxWidth = -1, IntPtr ownerHwnd = 0)
    {
        // Same pattern as MsgBoxAsync, adding a message title and width limits; the default of -1
        // is forwarded unchanged to Prepare.
        return await Task.Run(() => WpfDialogHelperBase.RunUsingDispatcher(
                () => new MessageBoxV2Window(),
                () =>
                {
                    var mb = new MessageBoxViewModel();
                    mb.Prepare(caption, messageTitle, message, icon, buttons, defaultButton, startupPosition, minWidth, maxWidth);
                    return mb;
                }, true, ownerHwnd)
            .DialogResult ?? defaultButton);
    }

    /// <summary>
    /// Support-request counterpart of ExecAutoRenewSetupWindowAsyncNew: it opens MainWindow
    /// directly instead of going through Starter.
    /// </summary>
    public async Task ExecSupportRequestWindowAsyncNew(
        UIInteractionClass uiInteraction,
        SetupProgramInfo programInfo,
        SpecialDataSupportRequest specialDataSupportRequest)
    {
        var setupAutoRunDetails = new SetupAutoRunDetails()
        {
            AutoMode = false,
            SpecialTask = SpecialTaskEnum.SupportRequest,
            SpecialTaskData = specialDataSupportRequest,
            HelpFileName = "elrilia.chm"
        };

        // As in the renew variant, this is disposed only after the awaited dialog call has
        // finished.
        using var hs = new HelpService();

        await Task.Run(() =>
        {
            return WpfDialogHelperBase.RunUsingDispatcher(
                () => new MainWindow(),
                () => new MainViewModel(programInfo, setupAutoRunDetails,
                    uiInteraction, new MessageBoxService(uiInteraction), hs)
                , true, _ownerHandler);
        });
    }

    public void ShowWarning32Bit()
    {
        // A fixed deadline chooses between two resource keys, and the chosen text is formatted
        // with CompanyNameShortByLang as its first placeholder.
        var deadlineDateTime = new DateTime(2025, 09, 01);
        var message = string.Format(
            Localizer.Instance.GetValue(MileRex.Model.Shared.CommonInfo.VendorAssemblyNames.ElriLia_ViewModel,
                "WpfWindowManager",
                DateTime.Now < deadlineDateTime ? "Warning32BitBefore1Sep" : "Warning32BitAfter1Sep"),
            MileRex.Model.Shared.CommonInfo.CompanyNameShortByLang
        );
        // Goes through the shared UserQuestionsHandlerWpf with only an Ok button and a minimum
        // width of 600. The answer is not used.
        _uIInteraction.UserQuestionsHandler.AskUserV2(message,
            Localizer.Instance.GetValue(MileRex.Model.Shared.CommonInfo.VendorAssemblyNames.ElriLia_ViewModel,
                "WpfWindowManager", "Warning32BitMessageTitle"),
            Localizer.Instance.GetValue(MileRex.Model.Shared.CommonInfo.VendorAssemblyNames.ElriLia_ViewModel,
                "Global", "WarningTitle"),
            MessageBoxIcon.Warning,
            new List<MessageBoxButton>()
            {
                MessageBoxButton.Ok
            },
            defaultButton: MessageBoxButton.Cancel, minWidth: 600, ownerHwnd: _ownerHandler);
    }

    /// <summary>
    /// Awaitable version of ShowWarning32Bit, with the same key choice and formatting.
    /// </summary>
    public async Task ShowWarning32BitAsync()
    {
        var deadlineDateTime = new DateTime(2025, 09, 01);
        var message = string.Format(
            Localizer.Instance.GetValue(MileRex.Model.Shared.CommonInfo.VendorAssemblyNames.ElriLia_ViewModel,
                "WpfWindowManager",
                DateTime.Now < deadlineDateTime ? "Warning32BitBefore1Sep" : "Warning32BitAfter1Sep"),
            MileRex.Model.Shared.CommonInfo.CompanyNameShortByLang
        );
        await _uIInteraction.UserQuestionsHandler.AskUserV2Async(message,
            Localizer.Instance.GetValue(MileRex.Model.Shared.CommonInfo.VendorAssemblyNames.ElriLia_ViewModel,
                "WpfWindowManager", "Warning32BitMessageTitle"),
            Localizer.Instance.GetValue(MileRex.Model.Shared.CommonInfo.VendorAssemblyNames.ElriLia_ViewModel, "Global",
                "WarningTitle"),
            MessageBoxIcon.Warning,
            new List<MessageBoxButton>()
            {
                MessageBoxButton.Ok
            },
            defaultButton: MessageBoxButton.Cancel, minWidth: 600, ownerHwnd: _ownerHandler);
    }


    /// <inheritdoc />
    public async Task<MessageBoxButton> AskRenewAsync(IWindowManager windowManager, string programName, string programVersion,
        Func<string, string> getNewsFileFunc, int minWidth = -1, int maxWidth = -1, IntPtr ownerHwnd = 0)
    {
        // A null DialogResult counts as No, unlike the message boxes, which fall back to their
        // default button.
        return await Task.Run(() => WpfDialogHelperBase.RunUsingDispatcher(
                () => new AskRenewWindow(),
                () =>
                {
                    var rv = new AskRenewViewModel();
                    rv.Prepare(windowManager, programName, programVersion, getNewsFileFunc, minWidth, maxWidth);
                    return rv;
                }, true, ownerHwnd)
            .DialogResult ?? MessageBoxButton.No);
    }

    /// <inheritdoc />
    public void GetMonitorInfo(out int xres, out int yres, out int xdpi, out int ydpi)
    {
        // Pre-set to zero so callers get all zeros on non-Windows platforms or when the query
        // throws, since the catch below is empty.
        xres = yres = xdpi = ydpi = 0;
        try
        {
            if (PlatformsHelper.IsWindows())
            {
                // Graphics.FromHwnd with IntPtr.Zero gives a desktop surface, and its device
                // context is passed to MonitorHelper to read resolution and DPI.
                var hdc = Graphics.FromHwnd(IntPtr.Zero).GetHdc();
                MonitorHelper.GetWindowsMonitorInfo(hdc, out xres, out yres, out xdpi, out ydpi);
            }
        }
        catch
        {
        }
    }

    #endregion IWindowManager
}
