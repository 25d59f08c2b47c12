/*
 * Shows a modal Windows Forms message box with a single OK button and picks its icon from a
 * message type. The three ShowMessage* helpers each pass a fixed type to ShowMessage and discard
 * the result. ShowMessage returns the button the user pressed, which with OK only is normally
 * DialogResult.OK.
 */
namespace DalleVio
{
    #region Using directives

    using System.Windows.Forms;

    #endregion

    static class ErrorHandler
    {
        internal static void ShowMessageInfo(string messageText, string messageCaption)
        {
            ShowMessage(messageText, messageCaption, MessageTypes.Info);
        }

        internal static void ShowMessageError(string messageText, string messageCaption)
        {
            ShowMessage(messageText, messageCaption, MessageTypes.Error);
        }

        internal static void ShowMessageWarning(string messageText, string messageCaption)
        {
            ShowMessage(messageText, messageCaption, MessageTypes.Warning);
        }

        internal static DialogResult ShowMessage(string messageText, string messageCaption, MessageTypes messageType)
        {
            var buttons = MessageBoxButtons.OK;
            var icon = MessageBoxIcon.None;

            // The icon stays None for any value outside the three cases, such as (MessageTypes)7,
            // so the box then shows with no icon.
            switch (messageType)
            {
                case MessageTypes.Info:
                    icon = MessageBoxIcon.Information;
                    break;
                case MessageTypes.Error:
                    icon = MessageBoxIcon.Error;
                    break;
                case MessageTypes.Warning:
                    icon = MessageBoxIcon.Warning;
                    break;
            }

            return MessageBox.Show(messageText, messageCaption, buttons, icon);
        }

        /// <summary>
        /// Info, Error and Warning map to the Information, Error and Warning icons of
        /// MessageBoxIcon.
        /// </summary>
        internal enum MessageTypes
	    {
            Info,
            Error,
            Warning
        }
    }
}
