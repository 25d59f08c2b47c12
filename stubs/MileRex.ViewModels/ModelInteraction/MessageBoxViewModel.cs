// Stand-in for the vendor installer framework's message box view model and service (MileRex.ViewModels.ModelInteraction).
using System.Collections.Generic;
using System.Windows.Input;
using MileRex.Model.Shared.MessageBox;
using MileRex.Model.Shared.UIInteraction;
using Ralvenor.Model.Shared.Enums;
using Ralvenor.UI.Common.Commands;
using Ralvenor.UI.Common.ViewModels;

namespace MileRex.ViewModels.ModelInteraction
{
    public class MessageBoxViewModel : ViewModelExt<MessageBoxButton?>
    {
        public string Caption { get; private set; }
        public string MessageTitle { get; private set; }
        public string Message { get; private set; }
        public MessageBoxIcon Icon { get; private set; }
        public List<MessageBoxButton> Buttons { get; private set; } = new List<MessageBoxButton>();
        public MessageBoxButton DefaultButton { get; private set; }
        public StartupPosition StartupPosition { get; private set; }
        public int MinWidth { get; private set; } = -1;
        public int MaxWidth { get; private set; } = -1;

        public void Prepare(string caption, string message, MessageBoxIcon icon, List<MessageBoxButton> buttons,
            MessageBoxButton defaultButton, StartupPosition startupPosition)
        {
            Prepare(caption, null, message, icon, buttons, defaultButton, startupPosition, -1, -1);
        }

        public void Prepare(string caption, string messageTitle, string message, MessageBoxIcon icon, List<MessageBoxButton> buttons,
            MessageBoxButton defaultButton, StartupPosition startupPosition, int minWidth, int maxWidth)
        {
            Caption = caption;
            MessageTitle = messageTitle;
            Message = message;
            Icon = icon;
            Buttons = buttons ?? new List<MessageBoxButton> { defaultButton };
            DefaultButton = defaultButton;
            StartupPosition = startupPosition;
            MinWidth = minWidth;
            MaxWidth = maxWidth;
        }

        /// <summary>The parameter is the chosen button.</summary>
        public ICommand ButtonCommand => new RelayCommand(b => { if (b is MessageBoxButton button) Close(button); }, null);

        protected override string BuildTitle() => Caption ?? base.BuildTitle();
    }

    /// <summary>Message boxes of a view model, asked through the UI interaction's question handler.</summary>
    public class MessageBoxService
    {
        private readonly UIInteractionClass _uiInteraction;

        public MessageBoxService(UIInteractionClass uiInteraction)
        {
            _uiInteraction = uiInteraction;
        }

        public MessageBoxButton Ask(string caption, string messageTitle, string message, MessageBoxIcon icon, List<MessageBoxButton> buttons, MessageBoxButton defaultButton)
        {
            return _uiInteraction?.UserQuestionsHandler?.AskUserV2(message, messageTitle, caption, icon, buttons, defaultButton) ?? defaultButton;
        }
    }
}
