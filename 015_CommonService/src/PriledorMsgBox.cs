/*
 * Sends user messages through one five-argument DisplayMessage. When a Logger is set and enabled,
 * the text goes to it and a fixed cautious answer is returned with no dialog shown. Otherwise an
 * environment-supplied box is used if it is enabled and there is no owner window, and the WinForms
 * MessageBox is used in every other case. The shorter overloads fill in the owner from the newest
 * usable open form and the title from the environment box, the logger or assembly metadata. The
 * two static fields are process-wide state set by the host, and null means not configured.
 * ShowUserDialog is a separate path to VbStyleMsgBoxUtils.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;

namespace CommonService
{
    /// <summary>
    /// интерфейс вывода сообщения, который вызывается внешней программой
    /// </summary>
    public class PriledorMsgBox
    {

        /// <summary>
        /// Host-supplied message box. It is used only when its Enabled is true and no owner window
        /// is resolved.
        /// </summary>
        public static IPriledorMsgBox EnvironmentMsgBox;

        /// <summary>
        /// Host-supplied output sink. When it is set and enabled, it takes the place of every
        /// dialog in DisplayMessage and SpecialOutputMethod.
        /// </summary>
        public static IPriledorOutput Logger;

        /// <summary>
        /// признак наличия специального вывода сообщений
        /// </summary>
        public static bool SpecOutputNotNull()
        {
            return (Logger is object);
        }

        public static bool ResolveSpecOutputMode()
        {
            return (Logger is object) && Logger.Enabled;
        }

        public static bool ResolveSpecMsgBoxMode()
        {
            // Evaluates to false both when the field is null and when Enabled is false.
            var enabled = EnvironmentMsgBox is null ? false : EnvironmentMsgBox?.Enabled;
            return (bool)(enabled.HasValue ? enabled : false);
        }

        /// <summary>
        /// простое отображение сообщения об ошибке
        /// </summary>
        /// <param name="e"></param>
        /// <param name="sFuncName"></param>
        public static void DisplayError(Exception e, string sFuncName)
        {
            string sDescr = string.Empty;
            // For an AggregateException, the outer message comes first and each inner exception's
            // message is added by AddToList with a CRLF separator.
            if (e is AggregateException)
            {
                sDescr = e.Message + "\r\n";
                foreach (var exc in ((AggregateException)e).InnerExceptions)
                    StringUtils.AddToList(ref sDescr, GetExceptionDescription(exc), "\r\n", false, StringComparison.Ordinal);
            }
            else
                sDescr = GetExceptionDescription(e);
            DisplayError(sDescr, sFuncName);
        }

        private static string GetExceptionDescription(Exception e)
        {
            // Only Message is used, with no inner exceptions or stack trace.
            string RetStr = e.Message;


            return RetStr;
        }

        /// <summary>
        /// простое отображение сообщения об ошибке
        /// </summary>
        public static void DisplayError(string sErrorMessage, string sFuncName)
        {
            // Формат сообщения об ошибке
            DisplayMessage(StringUtils.Supress("Ошибка в функции ", sFuncName, ":\r\n") + sErrorMessage, MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }

        /// <summary>
        /// простое отображение сообщения 
        /// без заголовка
        /// без кнопок
        /// возвращает DialogResult
        /// </summary>
        public static DialogResult DisplayMessage(string sMessage, MessageBoxIcon MsgIcon)
        {
            // The owner comes from ResolveActiveForm and the title from ResolveAppTitle.
            return DisplayMessage(ResolveActiveForm(), sMessage, ResolveAppTitle(), MessageBoxButtons.OK, MsgIcon);
        }


        /// <summary>
        /// простое отображение сообщения 
        /// без заголовка
        /// с кнопками
        /// возвращает DialogResult
        /// </summary>
        public static DialogResult DisplayMessage(string sMessage, MessageBoxButtons MsgButtons, MessageBoxIcon MsgIcon)
        {
            return DisplayMessage(ResolveActiveForm(), sMessage, ResolveAppTitle(), MsgButtons, MsgIcon);
        }


        /// <summary>
        /// простое отображение сообщения 
        /// с заголовком
        /// с кнопками
        /// возвращает DialogResult
        /// </summary>
        public static DialogResult DisplayMessage(string sMessage, string sTitle, MessageBoxButtons MsgButtons, MessageBoxIcon MsgIcon)
        {
            return DisplayMessage(ResolveActiveForm(), sMessage, sTitle, MsgButtons, MsgIcon);
        }

        /// <summary>
        /// отображение сообщения 
        /// с заголовком формы-владельца
        /// (Owner явл. обязательным параметром)
        /// с кнопками
        /// возвращает DialogResult
        /// </summary>
        public static DialogResult DisplayMessage(IWin32Window Owner, string sMessage, MessageBoxButtons MsgButtons, MessageBoxIcon MsgIcon)
        {
            return DisplayMessage(Owner, sMessage, ResolveAppTitle(), MsgButtons, MsgIcon);
        }


        /// <summary>
        /// отображение сообщения 
        /// с заголовком формы-владельца
        /// (Owner явл. обязательным параметром)
        /// с заголовком сообщения
        /// с кнопками
        /// возвращает DialogResult
        /// </summary>
        public static DialogResult DisplayMessage(IWin32Window Owner, string sMessage, string sTitle, MessageBoxButtons MsgButtons, MessageBoxIcon MsgIcon)
        {
            // OK is the result when the logger handles a plain OK prompt or a button set not
            // listed below.
            var ret = DialogResult.OK;
            if (!ResolveSpecOutputMode())
            {
                // An empty title is replaced, so callers may pass "" to get the application title.
                if (string.IsNullOrEmpty(sTitle))
                    sTitle = ResolveAppTitle();
                // ResolveActiveForm returns a form whenever a usable one is open, so in practice
                // the environment box shows only when no such form exists.
                if (ResolveSpecMsgBoxMode() && Owner is null)
                    ret = EnvironmentMsgBox.Show(sMessage, sTitle, MsgButtons, MsgIcon);
                else
                    ret = MessageBox.Show(Owner, sMessage, sTitle, MsgButtons, MsgIcon);
            }
            else
            {
                Logger.Output(sMessage);
                // With no user to answer, each button set returns its declining choice so callers
                // do not go ahead. OKCancel, YesNoCancel and RetryCancel give Cancel, YesNo gives
                // No, and AbortRetryIgnore gives Abort.
                switch (MsgButtons)
                {
                    case var @case when @case == MessageBoxButtons.OK:
                        {
                            break;
                        }

                    case var case1 when case1 == MessageBoxButtons.OKCancel:
                        {
                            ret = DialogResult.Cancel;
                            break;
                        }

                    case var case2 when case2 == MessageBoxButtons.YesNo:
                        {
                            ret = DialogResult.No;
                            break;
                        }

                    case var case3 when case3 == MessageBoxButtons.YesNoCancel:
                        {
                            ret = DialogResult.Cancel;
                            break;
                        }

                    case var case4 when case4 == MessageBoxButtons.RetryCancel:
                        {
                            ret = DialogResult.Cancel;
                            break;
                        }

                    case var case5 when case5 == MessageBoxButtons.AbortRetryIgnore:
                        {
                            ret = DialogResult.Abort;
                            break;
                        }
                }
            }

            return ret;
        }

        /// <summary>
        /// bHandled tells the caller whether the logger took the message. When it is false, the
        /// caller has to show the message itself.
        /// </summary>
        public static void SpecialOutputMethod(string sMessage, ref bool bHandled)
        {
            bHandled = false;
            if (ResolveSpecOutputMode())
            {
                Logger.Output(sMessage);
                bHandled = true;
            }
        }

        private static string ResolveAppTitle()
        {
            var sAppTitle = string.Empty;
            // The null-coalescing operator skips only null, so an empty AppTitle on the
            // environment box stops the logger's title from being used and falls through to the
            // assembly lookups.
            sAppTitle = EnvironmentMsgBox?.AppTitle ?? Logger?.AppTitle;
            if (string.IsNullOrEmpty(sAppTitle))
            {
                try
                {
                    // GetEntryAssembly returns null when unmanaged code started the process, so
                    // the executing assembly is used instead. Any failure is ignored and the next
                    // fallback is tried.
                    sAppTitle = new Microsoft.VisualBasic.ApplicationServices.AssemblyInfo(System.Reflection.Assembly.GetEntryAssembly() ?? System.Reflection.Assembly.GetExecutingAssembly()).Title;
                }
                catch (Exception)
                {
                }
            }

            if (string.IsNullOrEmpty(sAppTitle))
            {
                try
                {
                    // Reads the calling assembly's AssemblyTitleAttribute. If the attribute is
                    // missing, the index throws, the error is ignored, and the title stays empty.
                    sAppTitle = ((System.Reflection.AssemblyTitleAttribute)System.Reflection.Assembly.GetCallingAssembly().GetCustomAttributes(typeof(System.Reflection.AssemblyTitleAttribute), false)[0]).Title;
                }
                catch (Exception)
                {
                }
            }

            return sAppTitle;
        }



        /// <summary>
        /// передача сообщения пользовательской реализации формы сообщений об ошибке
        /// </summary>
        public static DialogResult ShowUserDialog(string sDlgCaption, string sMainInfo, MessageBoxIcon icon, bool bWithAddInfo, [Optional, DefaultParameterValue("")] string sAddInfoCaption, [Optional, DefaultParameterValue("")] string sAddInfo, [Optional, DefaultParameterValue(MessageBoxButtons.OK)] MessageBoxButtons mbAddInfoModalResult, [Optional, DefaultParameterValue(0)] int lAddInfoHelpTopicId, [Optional, DefaultParameterValue(null)] VbStyleMsgBoxUtils.OnHelpCommand HelpCommandHandler, [Optional, DefaultParameterValue(false)] bool bWithNoMsgInFuture, [Optional, DefaultParameterValue("")] string sNoMsgInFutureText, [Optional, DefaultParameterValue(false)] ref bool bNoMsgInFutureResult, MessageBoxButtons buttons = MessageBoxButtons.OK, bool bExtMsgBoxRequired = false)
        {
            var RetFormRes = DialogResult.None;

            // Asking for extra info or a "no message in future" option switches to the extended
            // dialog, even when the caller did not request it.
            if (!bExtMsgBoxRequired)
                bExtMsgBoxRequired = bWithAddInfo | bWithNoMsgInFuture;
            // MessageBoxIcon and MessageBoxButtons share numeric values with MsgBoxStyle flags, so
            // OR-ing them gives a valid style. For example, Hand (16) | YesNo (4) = 20, which is
            // Critical plus YesNo. MsgBoxResult values also line up with DialogResult, so the
            // result casts back directly.
            if (bExtMsgBoxRequired)
                RetFormRes = (DialogResult)VbStyleMsgBoxUtils.ShowUserDialog(sDlgCaption, sMainInfo, sAddInfo, (Microsoft.VisualBasic.MsgBoxStyle)((int)icon | (int)buttons), ! bWithAddInfo, sAddInfoCaption, bWithNoMsgInFuture, ref bNoMsgInFutureResult, sNoMsgInFutureText, lAddInfoHelpTopicId, HelpCommandHandler, (Microsoft.VisualBasic.MsgBoxResult)mbAddInfoModalResult);
            else if (Strings.Len(sDlgCaption) > 0)
                RetFormRes = (DialogResult)VbStyleMsgBoxUtils.ShowUserDialog(sMainInfo, (Microsoft.VisualBasic.MsgBoxStyle)((int)icon | (int)buttons), sDlgCaption);
            else
                RetFormRes = (DialogResult)VbStyleMsgBoxUtils.ShowUserDialog(sMainInfo, (Microsoft.VisualBasic.MsgBoxStyle)((int)icon | (int)buttons), null);


            return RetFormRes;
        }

        /// <summary>
        /// Walks Application.OpenForms from the most recently opened form backwards and returns the
        /// first one that can own a dialog, or null if none can.
        /// </summary>
        private static IWin32Window ResolveActiveForm()
        {
            IWin32Window frOpenForm = null;
            try
            {
                for (int i = Application.OpenForms.Count - 1; i >= 0; i -= 1)
                {
                    frOpenForm = Application.OpenForms[i];
                    string name = frOpenForm.GetType().Name;
                    // Forms whose type name contains "Popup" or "ToolTip" are transient and are
                    // skipped as owners.
                    if (name.Contains("Popup"))
                        frOpenForm = null;
                    else if (name.Contains("ToolTip"))
                        frOpenForm = null;
                    else
                    {
                        // A form that reports InvokeRequired belongs to another thread and cannot
                        // own a dialog shown from this one.
                        if (!Application.OpenForms[i].InvokeRequired)
                            break;
                        // Cleared so that a loop ending without a break returns null instead of
                        // the last form it checked.
                        frOpenForm = null;
                    }
                }
            }
            catch (Exception)
            {
            }

            return frOpenForm;
        }

    }

}
