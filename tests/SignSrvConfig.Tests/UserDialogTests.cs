/*
 * Tests the user-account dialog with two recording fakes. Messages keeps the text of each message
 * or error it is asked to show. Dialogs keeps each view model it is asked to show and answers
 * false, as if that dialog were cancelled. The tests read back what the Ok command showed and the
 * per-field validation texts.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Catel.MVVM;
using Catel.Services;
using SignSrvConfig.ViewModels;
using Xunit;

namespace SignSrvConfig.Tests
{
    public class UserDialogTests
    {
        internal sealed class Messages : IMessageService
        {
            public readonly List<string> Shown = new List<string>();

            public Task<MessageResult> ShowAsync(string message, string caption = "", MessageButton button = MessageButton.OK, MessageImage icon = MessageImage.None)
            {
                Shown.Add(message);
                return Task.FromResult(MessageResult.No);
            }

            public Task<MessageResult> ShowErrorAsync(Exception exception)
            {
                Shown.Add(exception.Message);
                return Task.FromResult(MessageResult.OK);
            }
        }

        internal sealed class Dialogs : IUIVisualizerService
        {
            public readonly List<IViewModel> Shown = new List<IViewModel>();

            public bool? ShowDialog(IViewModel viewModel)
            {
                Shown.Add(viewModel);
                // The false answer makes the password dialog count as cancelled.
                return false;
            }
        }

        /// <summary>
        /// The account dialog's Ok refuses a bad login, and for online signing on behalf of an owner a bad owner INN or
        /// power-of-attorney id; the message is shown, no password is asked and the dialog stays open. A good new
        /// user goes on to the password dialog (cancelled here).
        /// </summary>
        [Theory]
        [InlineData("bad/login", false, "1234567890", "0f8fad5b-d9cb-469f-a165-70867728950e", "Логин содержит недопустимые символы")]
        [InlineData("ivanov", true, "12345678901", "0f8fad5b-d9cb-469f-a165-70867728950e", "ИНН владельца МЧД должен состоять из 10 или 12 цифр")]
        [InlineData("ivanov", true, "123456789012", "{0f8fad5b-d9cb-469f-a165-70867728950e}", "Идентификатор МЧД не является GUID")]
        [InlineData("ivanov", false, "bad", "bad", null)]
        [InlineData("ivanov", true, "1234567890", "0f8fad5b-d9cb-469f-a165-70867728950e", null)]
        public void UserDialog_OkChecksLoginAndMcd(string login, bool online, string inn, string mcdId, string error)
        {
            var messages = new Messages();
            var dialogs = new Dialogs();
            var vm = new UserViewModel(dialogs, messages);
            vm.LoadData(string.Empty);
            vm.UserName = login;
            vm.IsSignOnline = online;
            // SignWithMcd is on in every case, so whether the INN and id are checked depends on
            // IsSignOnline: the fourth case has a bad INN and id but is not online, and it passes.
            vm.SignWithMcd = true;
            vm.McdOwnerInn = inn;
            vm.McdId = mcdId;
            bool closed = false;
            vm.Closed += (s, e) => closed = true;

            vm.OkCommand.Execute(null);

            // Either exactly the expected message was shown, or none was.
            Assert.Equal(error == null ? new string[0] : new[] { error }, messages.Shown);
            // The password dialog is asked for only when no error was found.
            Assert.Equal(error == null ? 1 : 0, dialogs.Shown.Count);
            if (error == null)
                Assert.IsType<PasswordViewModel>(dialogs.Shown[0]);
            // closed stays false even after the password dialog answers false, so a cancelled
            // password leaves the account dialog open.
            Assert.False(closed);
        }

        /// <summary>
        /// The fields' own error texts while they are edited (IDataErrorInfo): INN of 10 or 12 digits, hyphenated GUID.
        /// </summary>
        [Theory]
        [InlineData("McdOwnerInn", "1234567890", true)]
        [InlineData("McdOwnerInn", "123456789012", true)]
        [InlineData("McdOwnerInn", "12345678901", false)]
        [InlineData("McdOwnerInn", "", false)]
        [InlineData("McdId", "0f8fad5b-d9cb-469f-a165-70867728950e", true)]
        [InlineData("McdId", "0f8fad5bd9cb469fa16570867728950e", false)]
        public void UserDialog_FieldErrors(string field, string value, bool valid)
        {
            var vm = new UserViewModel(new Dialogs(), new Messages());
            if (field == "McdOwnerInn")
                vm.McdOwnerInn = value;
            else
                vm.McdId = value;
            // The IDataErrorInfo indexer gives an empty string for a valid field; 12345678901 has
            // 11 digits, and a GUID without hyphens is refused.
            Assert.Equal(valid, vm[field] == string.Empty);
        }
    }
}
