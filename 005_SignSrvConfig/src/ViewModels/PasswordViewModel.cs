using System;
using System.Threading.Tasks;
using Catel.Data;
using Catel.MVVM;
using Catel.Services;

namespace SignSrvConfig.ViewModels
{
    /// <summary>
    /// ViewModel для окна установки пароля
    /// </summary>
    public class PasswordViewModel : ViewModelBase
    {
        /// <summary>
        /// Used both for user passwords and for the server password. userName is only displayed and
        /// passed back to the caller.
        /// </summary>
        private readonly string userName;


        public PasswordViewModel(string userName)
        {
            this.userName = userName;
            OkCommand = new Command(OnOkCommandExecute, OnOkCommandCanExecute);
            CancelCommand = new Command(OnCancelCommandExecute);            
        }

        /// <summary>
        /// Method to initialize the view model asynchronously.
        /// </summary>
        /// <returns>Task representing the asynchronous operation.</returns>
        protected override async Task InitializeAsync()
        {
            await base.InitializeAsync();
        }

        /// <summary>
        /// Method to close the view model asynchronously.
        /// </summary>
        /// <returns>Task representing the asynchronous operation.</returns>
        protected override async Task CloseAsync()
        {
            await base.CloseAsync();
        }

              



        #region ViewModel properties

        /// <summary>
        /// Window title.
        /// </summary>
        public override string Title => "Установка пароля";

        public string UserName => userName;

        /// <summary>
        /// Gets or sets the property value.
        /// </summary>
        /// <remarks>
        /// http://catelproject.com/intro/mvvm/viewmodel/#property-change-notification
        /// </remarks>
        public static readonly PropertyData PasswordProperty = RegisterProperty(nameof(Password), typeof(string));

        /// <summary>
        /// Gets or sets the property value.
        /// </summary>
        /// <remarks>
        /// http://catelproject.com/intro/mvvm/viewmodel/#property-change-notification
        /// </remarks>
        public static readonly PropertyData PasswordConfirmProperty = RegisterProperty(nameof(PasswordConfirm), typeof(string));

        public string Password {  get => GetValue<string>(PasswordProperty); set => SetValue(PasswordProperty, value); }

        public string PasswordConfirm { get => GetValue<string>(PasswordConfirmProperty); set => SetValue(PasswordConfirmProperty, value); }

        #endregion

        #region Command
        public Command OkCommand { get; private set; }

        /// <summary>
        /// Method to check whether the Ok command can be executed.
        /// </summary>
        private bool OnOkCommandCanExecute()
        {
            // OK is enabled only when both fields are non-empty and match exactly, using an
            // ordinal, case-sensitive comparison.
            return !string.IsNullOrEmpty(Password) && !string.IsNullOrEmpty(PasswordConfirm) && Password.Equals(PasswordConfirm);
        }

        /// <summary>
        /// Method to invoke when the Ok command is executed.
        /// </summary>
        private void OnOkCommandExecute()
        {
            // The caller reads Password after ShowDialog returns true.
            CloseViewModelAsync(true);
        }

        public Command CancelCommand { get; private set; }

        /// <summary>
        /// Method to invoke when the Cancel command is executed.
        /// </summary>
        private void OnCancelCommandExecute()
        {
            CloseViewModelAsync(false);
        }
        #endregion
    }
}
