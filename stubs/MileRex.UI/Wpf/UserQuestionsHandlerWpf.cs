// Stand-in for the vendor installer engine's WPF question handler (MileRex.UI.UserQuestionsHandlerWpf): asks through
// the message box V2 window.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using MileRex.Model.Shared.MessageBox;
using MileRex.Model.Shared.UIInteraction.Interfaces;
using MileRex.ViewModels.ModelInteraction;
using Ralvenor.Model.Shared.Enums;
using Ralvenor.UI.Wpf;

namespace MileRex.UI
{
    public class UserQuestionsHandlerWpf : IUserQuestionsHandler
    {
        public MessageBoxButton AskUserV2(string message, string messageTitle, string caption, MessageBoxIcon icon, List<MessageBoxButton> buttons,
            MessageBoxButton defaultButton = MessageBoxButton.Ok, StartupPosition startupPosition = StartupPosition.CenterOwner,
            int minWidth = -1, int maxWidth = -1, IntPtr ownerHwnd = 0)
        {
            return WpfDialogHelperBase.RunUsingDispatcher(() => new MessageBoxV2Window(), () =>
            {
                var vm = new MessageBoxViewModel();
                vm.Prepare(caption, messageTitle, message, icon, buttons, defaultButton, startupPosition, minWidth, maxWidth);
                return vm;
            }, true, ownerHwnd).DialogResult ?? defaultButton;
        }

        public Task<MessageBoxButton> AskUserV2Async(string message, string messageTitle, string caption, MessageBoxIcon icon, List<MessageBoxButton> buttons,
            MessageBoxButton defaultButton = MessageBoxButton.Ok, StartupPosition startupPosition = StartupPosition.CenterOwner,
            int minWidth = -1, int maxWidth = -1, IntPtr ownerHwnd = 0)
        {
            return Task.Run(() => AskUserV2(message, messageTitle, caption, icon, buttons, defaultButton, startupPosition, minWidth, maxWidth, ownerHwnd));
        }
    }
}
