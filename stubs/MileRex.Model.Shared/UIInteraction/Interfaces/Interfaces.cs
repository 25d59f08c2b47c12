// Stand-in for the vendor installer framework's MileRex.Model.Shared.UIInteraction.Interfaces.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using MileRex.Model.Shared.MessageBox;
using Ralvenor.Model.Shared.Enums;

namespace MileRex.Model.Shared.UIInteraction.Interfaces
{
    public interface IProgressInteraction
    {
        void SetStatus(string status);
    }

    public interface IUserQuestionsHandler
    {
        MessageBoxButton AskUserV2(string message, string messageTitle, string caption, MessageBoxIcon icon, List<MessageBoxButton> buttons,
            MessageBoxButton defaultButton = MessageBoxButton.Ok, StartupPosition startupPosition = StartupPosition.CenterOwner,
            int minWidth = -1, int maxWidth = -1, IntPtr ownerHwnd = 0);

        Task<MessageBoxButton> AskUserV2Async(string message, string messageTitle, string caption, MessageBoxIcon icon, List<MessageBoxButton> buttons,
            MessageBoxButton defaultButton = MessageBoxButton.Ok, StartupPosition startupPosition = StartupPosition.CenterOwner,
            int minWidth = -1, int maxWidth = -1, IntPtr ownerHwnd = 0);
    }
}
