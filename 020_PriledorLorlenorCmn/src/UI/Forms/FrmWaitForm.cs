/*
 * A wait form that copies its caption and description into its progress panel. It can show a
 * cancel button whose action is supplied at run time by a command. The button stays hidden until
 * that command arrives carrying an Action.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraWaitForm;

namespace Priledor.Lorlenor.Cmn.UI.Forms
{
    /// <summary>
    /// Окно ожидания: заголовок, описание и кнопка отмены.
    /// Команда <see cref="WaitFormCommand.SetCancelCommand"/> передает действие отмены (Action) и показывает кнопку.
    /// </summary>
    public partial class FrmWaitForm : WaitForm
    {
        public enum WaitFormCommand
        {
            SetCancelCommand
        }

        private readonly ProgressPanel progressPanel1 = new ProgressPanel { Dock = DockStyle.Fill, Caption = "Пожалуйста, подождите", Description = "Загрузка..." };
        private readonly Button btnCancel = new Button { Dock = DockStyle.Bottom, Text = "Отмена", Visible = false };
        /// <summary>
        /// The action run by the cancel button; it is set only through ProcessCommand.
        /// </summary>
        private Action _cancelAction;

        public FrmWaitForm()
        {
            Controls.Add(progressPanel1);
            Controls.Add(btnCancel);
            btnCancel.Click += (sender, e) =>
            {
                // The button is disabled before the action runs, so repeated clicks call the
                // action once. Only the next SetCancelCommand enables it again.
                btnCancel.Enabled = false;
                _cancelAction?.Invoke();
            };
        }

        public override void SetCaption(string caption)
        {
            base.SetCaption(caption);
            progressPanel1.Caption = caption;
        }

        public override void SetDescription(string description)
        {
            base.SetDescription(description);
            progressPanel1.Description = description;
        }

        public override void ProcessCommand(Enum cmd, object arg)
        {
            base.ProcessCommand(cmd, arg);
            if (cmd is WaitFormCommand command && command == WaitFormCommand.SetCancelCommand)
            {
                // An argument that is not an Action, or a null one, clears the action and hides
                // the button.
                _cancelAction = arg as Action;
                btnCancel.Visible = _cancelAction != null;
                btnCancel.Enabled = true;
            }
        }
    }
}
