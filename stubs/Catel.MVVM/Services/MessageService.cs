// Stand-in for Catel's Catel.Services.MessageService: WPF message boxes over the active window.
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;

namespace Catel.Services
{
    public class MessageService : IMessageService
    {
        public Task<MessageResult> ShowAsync(string message, string caption = "", MessageButton button = MessageButton.OK, MessageImage icon = MessageImage.None)
        {
            var app = Application.Current;
            if (app == null || app.Dispatcher.CheckAccess())
                return Task.FromResult(Show(message, caption, button, icon));
            return app.Dispatcher.InvokeAsync(() => Show(message, caption, button, icon)).Task;
        }

        public Task<MessageResult> ShowErrorAsync(Exception exception)
        {
            return ShowAsync(exception.Message, "Error", MessageButton.OK, MessageImage.Error);
        }

        static MessageResult Show(string message, string caption, MessageButton button, MessageImage icon)
        {
            var owner = Application.Current?.Windows.OfType<System.Windows.Window>().FirstOrDefault(w => w.IsActive);
            var result = owner != null
                ? MessageBox.Show(owner, message, caption, (MessageBoxButton)button, (MessageBoxImage)icon)
                : MessageBox.Show(message, caption, (MessageBoxButton)button, (MessageBoxImage)icon);
            return (MessageResult)result;
        }
    }
}
