// Stand-in for the vendor installer framework's UI interaction contracts (MileRex.Model.Shared.UIInteraction).
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using MileRex.Model.Shared.InstallationData;
using MileRex.Model.Shared.MessageBox;
using MileRex.Model.Shared.SpecialTaskData;
using MileRex.Model.Shared.UIInteraction.ForAuto;
using MileRex.Model.Shared.UIInteraction.Interfaces;
using Ralvenor.Model.Shared.Enums;

namespace MileRex.Model.Shared.UIInteraction
{
    public delegate void ShowDocumentCallbackDelegate(string fileName);

    /// <summary>How the engine reports progress and asks the user.</summary>
    public class UIInteractionClass
    {
        public UIInteractionClass(IProgressInteraction progressInteraction, IUserQuestionsHandler userQuestionsHandler)
        {
            ProgressInteraction = progressInteraction;
            UserQuestionsHandler = userQuestionsHandler;
        }

        /// <summary>Automatic mode: progress goes to the log, nobody is asked.</summary>
        public static UIInteractionClass Auto { get; } = new UIInteractionClass(new ProgressInteractionAuto(), null);

        public IProgressInteraction ProgressInteraction { get; }

        public IUserQuestionsHandler UserQuestionsHandler { get; }
    }

    /// <summary>
    /// The windows a product shows for the engine. Both forms of the news window are carried: a manager written
    /// against the older form (without ownerHwnd) gets the newer one by default, and the other way round; a manager
    /// without the renew question answers it as closed (Cancel), off Windows it asks on the console.
    /// </summary>
    public interface IWindowManager
    {
        IntPtr OwnerHandle { get; }

        UIInteractionClass UiInteraction { get; }

        void SetApplicationHandler(IntPtr ownerHandler);

        void SplashHide();

        void Shutdown();

        Task<bool> ExecProgressWindowAsync(UIInteractionClass mainUiInteraction, Action<UIInteractionClass> action, SetupTaskEnum actionType, SetupProgramInfo programInfo);

        Task ExecAutoRenewSetupWindowAsync(UIInteractionClass mainUiInteraction, SetupProgramInfo programInfo, SpecialDataRenewSettings autoRenewIni);

        Task ExecAutoRenewSetupWindowAsyncNew(UIInteractionClass mainUiInteraction, SetupProgramInfo programInfo, SpecialDataRenewSettings autoRenewIni);

        void ExecSupportRequestWindow(UIInteractionClass uiInteraction, SetupProgramInfo programInfo, SpecialDataSupportRequest specialDataSupportRequest);

        Task ExecSupportRequestWindowAsync(UIInteractionClass uiInteraction, SetupProgramInfo programInfo, SpecialDataSupportRequest specialDataSupportRequest);

        Task ExecSupportRequestWindowAsyncNew(UIInteractionClass uiInteraction, SetupProgramInfo programInfo, SpecialDataSupportRequest specialDataSupportRequest);

        void ExecNewsWindow(UIInteractionClass uiInteraction, string fileName, string caption, bool oemToAnsi, IntPtr pHideMessage,
            ShowDocumentCallbackDelegate showDocCallback, IntPtr ownerHwnd = 0)
            => ExecNewsWindow(uiInteraction, fileName, caption, oemToAnsi, pHideMessage, showDocCallback);

        void ExecNewsWindow(UIInteractionClass uiInteraction, string fileName, string caption, bool oemToAnsi, IntPtr pHideMessage,
            ShowDocumentCallbackDelegate showDocCallback)
            => ExecNewsWindow(uiInteraction, fileName, caption, oemToAnsi, pHideMessage, showDocCallback, IntPtr.Zero);

        Task ExecNewsWindowAsync(UIInteractionClass uiInteraction, string fileName, string caption, bool oemToAnsi, IntPtr pHideMessage,
            ShowDocumentCallbackDelegate showDocCallback, IntPtr ownerHwnd = 0)
            => ExecNewsWindowAsync(uiInteraction, fileName, caption, oemToAnsi, pHideMessage, showDocCallback);

        Task ExecNewsWindowAsync(UIInteractionClass uiInteraction, string fileName, string caption, bool oemToAnsi, IntPtr pHideMessage,
            ShowDocumentCallbackDelegate showDocCallback)
            => ExecNewsWindowAsync(uiInteraction, fileName, caption, oemToAnsi, pHideMessage, showDocCallback, IntPtr.Zero);

        UIInteractionClass ExecSplashWindow(UIInteractionClass uiInteraction, string programId, string programName, string status, int showMiliseconds, bool showStatusPanel);

        Task<UIInteractionClass> ExecSplashWindowAsync(UIInteractionClass uiInteraction, string programId, string programName, string status, int showMiliseconds, bool showStatusPanel);

        void ExecAboutBoxWindow(UIInteractionClass uiInteraction, string programId, string programName, string programVersion, string developYears, string supportEmail);

        Task ExecAboutBoxWindowAsync(UIInteractionClass uiInteraction, string programId, string programName, string programVersion, string developYears, string supportEmail);

        Task<MessageBoxButton> MsgBoxAsync(string caption, string message, MessageBoxIcon icon, List<MessageBoxButton> buttons,
            MessageBoxButton defaultButton = MessageBoxButton.Ok, StartupPosition startupPosition = StartupPosition.CenterOwner, IntPtr ownerHwnd = 0);

        Task<MessageBoxButton> MsgBoxV2Async(string caption, string messageTitle, string message, MessageBoxIcon icon, List<MessageBoxButton> buttons,
            MessageBoxButton defaultButton = MessageBoxButton.Ok, StartupPosition startupPosition = StartupPosition.CenterOwner,
            int minWidth = -1, int maxWidth = -1, IntPtr ownerHwnd = 0);

        Task<MessageBoxButton> AskRenewAsync(IWindowManager windowManager, string programName, string programVersion,
            Func<string, string> getNewsFileFunc, int minWidth = -1, int maxWidth = -1, IntPtr ownerHwnd = 0)
        {
            if (OperatingSystem.IsWindows())
            {
                return Task.FromResult(MessageBoxButton.Cancel);
            }

            // off Windows the question goes to the console, as User32.MessageBox does; the answer is read from it
            Console.Error.WriteLine($"[MessageBox] Обновление: {programName} \u2014 {programVersion}? ({MessageBoxButton.Confirm}, {MessageBoxButton.ConfirmiAll}, {MessageBoxButton.Cancel})");
            return Task.FromResult(Enum.TryParse(Console.In.ReadLine()?.Trim(), true, out MessageBoxButton answer)
                && (answer == MessageBoxButton.Confirm || answer == MessageBoxButton.ConfirmiAll) ? answer : MessageBoxButton.Cancel);
        }

        void ShowWarning32Bit();

        Task ShowWarning32BitAsync();

        void GetMonitorInfo(out int xres, out int yres, out int xdpi, out int ydpi);
    }
}
