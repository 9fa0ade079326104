/*
 * Exercises the application view model's message boxes, the connection-lost error, controller
 * dialogs and role login against a TestConnection. Confirm shows a two-button message whose accept
 * runs the supplied action, while ShowMessage shows an accept-only one. The dialog test follows
 * the controller's dialog through an answer, a program stop and a drives toggle. The login tests
 * check a wrong and a right password and a page that needs a higher role.
 */
using System.Collections.Generic;
using System.Linq;
using HmiViewModel.MessageBoxViews.MessageBoxContents;
using HmiViewModel.TouchKeyboard;
using HmiViewModel.ViewModels.Configurations.SecurityConfiguration;
using HmiViewModel.ViewModels.Dialog;
using HmiViewModel.ViewModels.Notification;
using Xunit;

namespace HmiView.Tests
{
    public class MessagesDialogLoginTests
    {
        [Fact]
        public void ConfirmShowsItsMessageAcceptRunsTheActionCancelDoesNot()
        {
            var app = new TestConnection().App;
            // Counts how often the confirm action runs, so both the cancel path and the accept
            // path can be checked.
            var accepted = 0;

            app.Confirm("ConfirmationDeleteElements", "a.txt", () => accepted++);
            var message = Assert.IsType<Message>(app.Message);
            Assert.True(app.IsOpenMessage);
            // The message keeps the text key and its argument apart; the argument needs a cast to
            // compare as a string.
            Assert.Equal(("ConfirmationDeleteElements", "a.txt"), (message.Text, (string)message.Argument));
            // Cancel must close the message without running the action.
            message.CancelCommand.Execute(null);
            Assert.Equal(0, accepted);
            Assert.False(app.IsOpenMessage);

            app.Confirm("ConfirmationDeleteElements", "a.txt", () => accepted++);
            app.Message.AcceptCommand.Execute(null);
            Assert.Equal(1, accepted);
            // After accept, the message is cleared altogether, not just hidden.
            Assert.Null(app.Message);

            app.ShowMessage("NotSelectedFiles");
            // A plain ShowMessage has no cancel command, only accept.
            Assert.Null(app.Message.CancelCommand);
            app.Message.AcceptCommand.Execute(null);
            Assert.Null(app.Message);
        }

        [Fact]
        public void LostConnectionShowsAnErrorThatOkCloses()
        {
            var connection = new TestConnection();

            // Restarting the test controller drops the connection, which the app reports on
            // another thread, hence the wait.
            connection.Controller.Restart();

            Assert.True(TestConnection.WaitFor(() => connection.App.MessageBoxView != null));
            var error = Assert.IsType<StringMessageBoxContent>(connection.App.MessageBoxView.Content);
            Assert.Equal("ErrorConnectionToServerLost", error.TextKey);
            // Pressing OK on the error content removes the whole message box view.
            error.AcceptCommand.Execute(null);
            Assert.Null(connection.App.MessageBoxView);
        }

        [Fact]
        public void DialogPageShowsTheControllersDialogAndItsAnswerEndsIt()
        {
            var connection = new TestConnection();
            connection.App.OpenPage("DialogPageViewModel");
            var page = Assert.IsType<DialogPageViewModel>(connection.App.CurrentPage);

            // With a main program set and drives on, starting the program is expected to raise the
            // controller dialog awaited below.
            connection.Controller.MainProgram = "main.py";
            connection.Controller.DrivesOn = true;
            connection.App.StartProgramCommand.Execute(null);
            Assert.True(TestConnection.WaitFor(() => page.Dialog?.Text == "Part placed. Take the next one?"));
            // Answering "No" is expected to reach the controller as answer 1 and to clear its
            // current dialog.
            page.AnswerCommand.Execute("No");

            Assert.Equal(1, connection.Controller.LastDialogAnswer);
            Assert.Null(connection.Controller.CurrentDialog);
            // The page drops its dialog on a later update, so the test waits for it instead of
            // asserting at once.
            Assert.True(TestConnection.WaitFor(() => page.Dialog == null));
            // Stopping and restarting shows that the dialog is removed on each stop and raised
            // again on each start.
            connection.App.StopProgramCommand.Execute(null);
            connection.App.StartProgramCommand.Execute(null);
            Assert.True(TestConnection.WaitFor(() => page.Dialog != null));
            connection.App.StopProgramCommand.Execute(null);
            Assert.True(TestConnection.WaitFor(() => page.Dialog == null));
            connection.App.StartProgramCommand.Execute(null);
            Assert.True(TestConnection.WaitFor(() => page.Dialog != null));
            // Toggling drives off also ends the dialog at the controller.
            connection.App.DrivesCommand.Execute(null);
            Assert.Null(connection.Controller.CurrentDialog);
            Assert.True(TestConnection.WaitFor(() => page.Dialog == null));
            // Answering when no dialog is running gives a DialogNotStarted message.
            page.Answer("No");
            Assert.Equal("DialogNotStarted", ((Message)connection.App.Message).Text);
        }

        [Fact]
        public void LoginWithTheRightPasswordChangesTheRoleAndAWrongOneLeavesIt()
        {
            var connection = new TestConnection();
            var app = connection.App;
            var changed = new List<string>();
            // Records the names of properties raised on the app, so the role change can be checked
            // for a notification.
            app.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);

            app.RoleUsersCommand.Execute(null);
            var login = app.RoleUsers;
            login.EditPasswordCommand.Execute(null);
            // Editing the password opens a touch keyboard in password mode as the topmost popup.
            Assert.True(Assert.IsType<TouchKeyboardViewModel>(app.OpenPopups.LastOrDefault()).IsPassword);
            login.SelectedRole = "Technologist";
            login.Password = "admin";
            // Technologist with the wrong password is refused: the role stays Operator, an error
            // message appears and the same login view stays open.
            login.AcceptCommand.Execute(null);
            Assert.Equal("Operator", connection.Controller.CurrentRole);
            Assert.Equal("IncorrectPasswordToRole", ((Message)app.Message).Text);
            Assert.Same(login, app.RoleUsers);

            login.Password = "tech";
            login.AcceptCommand.Execute(null);
            // After a correct login, the app's role follows the controller's role and the login
            // view closes.
            Assert.Equal("Technologist", app.CurrentRole);
            Assert.False(app.IsOpenRoleUsers);
            Assert.Contains("CurrentRole", changed);

            app.OpenRoleUsers();
            // Cancelling a login closes it and leaves the role unchanged.
            app.RoleUsers.CancelCommand.Execute(null);
            Assert.Null(app.RoleUsers);
            Assert.Equal("Technologist", connection.Controller.CurrentRole);
        }

        [Fact]
        public void PageThatNeedsAHigherRoleOpensTheLoginInstead()
        {
            var app = new TestConnection().App;

            // The security configuration page needs a higher role than the starting one, so the
            // page does not open and a message explains why.
            app.OpenPage(nameof(SecurityConfigurationViewModel));
            Assert.Null(app.CurrentPage);
            Assert.Equal("ForThisPageRequierRole", ((Message)app.Message).Text);
            // The login view appears only once that message has been accepted.
            Assert.Null(app.RoleUsers);
            app.Message.AcceptCommand.Execute(null);
            Assert.False(app.IsOpenMessage);
            app.RoleUsers.SelectedRole = "Administrator";
            app.RoleUsers.Password = "admin";
            // Logging in as Administrator lets the same page open on the second attempt.
            app.RoleUsers.AcceptCommand.Execute(null);

            app.OpenPage(nameof(SecurityConfigurationViewModel));
            Assert.IsType<SecurityConfigurationViewModel>(app.CurrentPage);
        }
    }
}
