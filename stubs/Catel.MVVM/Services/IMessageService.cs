// Stand-in for Catel's Catel.Services.IMessageService and its enums (values as WPF's MessageBoxButton,
// MessageBoxImage and MessageBoxResult).
using System;
using System.Threading.Tasks;

namespace Catel.Services
{
    public interface IMessageService
    {
        Task<MessageResult> ShowAsync(string message, string caption = "", MessageButton button = MessageButton.OK, MessageImage icon = MessageImage.None);

        Task<MessageResult> ShowErrorAsync(Exception exception);
    }

    public enum MessageButton
    {
        /// <summary>
        /// This stub has only OK and YesNo, while Catel's MessageButton also has OKCancel and
        /// YesNoCancel.
        /// </summary>
        OK = 0,
        YesNo = 4
    }

    public enum MessageImage
    {
        None = 0,
        Error = 16,
        Question = 32,
        Information = 64
    }

    public enum MessageResult
    {
        None = 0,
        OK = 1,
        Yes = 6,
        No = 7
    }
}
