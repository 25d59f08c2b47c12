/*
 * Shows error text in a modal Windows Forms message box with an OK button and the error icon.
 * ShowMessageError is the only entry point. ShowMessage picks the icon from MessageTypes, and any
 * type other than Error would get no icon.
 */
using System.Windows.Forms;


namespace ArchSrv
{
    // - ================================================
    // Description:
    // Обработчик ошибок для RunTime .Net
    // ================================================
    internal static class ErrorHandler
    {
        private enum MessageTypes
        {
            Error,
        }

        internal static void ShowMessageError(string messageText, string messageCaption)
        {
            ShowMessage(messageText, messageCaption, MessageTypes.Error);
        }

        private static void ShowMessage(string messageText, string messageCaption, MessageTypes messageType)
        {
            var messageBoxButtons = MessageBoxButtons.OK;
            var messageBoxIcon = MessageBoxIcon.None;

            if (messageType == MessageTypes.Error)
            {
                messageBoxIcon = MessageBoxIcon.Error;
            }

            // MessageBox.Show blocks the calling thread until the user closes the box; an empty
            // caption leaves the title bar blank.
            MessageBox.Show(messageText,
                messageCaption,
                messageBoxButtons,
                messageBoxIcon);
        }
    }
}
