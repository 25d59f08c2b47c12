using MileRex.Model.Shared;
using MileRex.Model.Shared.WinApi;
using Ralvenor.Localization;
using NLog;
using System;

namespace Setup
{
    /// <summary>
    /// Logs errors and shows them in a modal message box. The logger may be null.
    /// </summary>
    internal class MsgBoxHelper
    {
        private Logger _logger;

        public MsgBoxHelper(Logger logger)
        {
            _logger = logger;
        }

        /// <summary>
        /// Метод генерирует и выводит сообщение об ошибке, на основании полученного исключения
        /// </summary>
        /// <param name="e">исключение, имеющее описание ошибки</param>
        public void ShowErrorMessageBoxEx(Exception e)
        {
            // The full exception is logged here, so the inner call is told not to log the message
            // again.
            _logger?.Error(e);
            ShowErrorMessageBox(e.Message, false);
        }

        /// <summary>
        /// Метод выводит сообщение об ошибке в диалоговом окне
        /// </summary>
        /// <param name="message">текст сообщения об ошибке</param>
        public void ShowErrorMessageBox(string message)
        {
            _logger?.Error(message);
            ShowErrorMessageBox(message,false);
        }

        /// <summary>
        /// Метод выводит сообщение об ошибке в диалоговом окне
        /// </summary>
        /// <param name="message">текст сообщения об ошибке</param>
        /// <param name="writeLog">нужно ли выводить лог (надо ли выводить в лог именно в этом методе)</param>
        private void ShowErrorMessageBox(string message,bool writeLog)
        {
            if (writeLog)
            {
                _logger?.Error(message);
            }

            // With no owner window the box stands alone, and the call blocks until it is closed.
            // The caption is the localized header with the company name inserted.
            User32.MessageBox(IntPtr.Zero, message, string.Format(
                Localizer.Instance.GetValue(this, "MsgBoxHelper", "SetupProgramHeader"),
                CommonInfo.CompanyNameByLang), 0);
        }
    }
}
