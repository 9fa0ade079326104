/*
 * Drives the variables, signal, notification and log pages through a TestConnection. Its App opens
 * the pages, and its Controller holds the state that those pages read and change. Each test builds
 * its own connection, so edits made in one test are not seen by another. After every action the
 * assertions compare the page's collections with the controller's, checking both reading and
 * writing.
 */
using System.Linq;
using HmiModel.DIDO;
using HmiModel.RcProgram;
using HmiModel.RobotNotice;
using HmiViewModel.ViewModels.DIDO;
using HmiViewModel.ViewModels.GlobalVariables;
using HmiViewModel.ViewModels.LogEvents;
using HmiViewModel.ViewModels.Notification;
using RobotController;
using Xunit;

namespace HmiView.Tests
{
    public class DataPagesTests
    {
        [Fact]
        public void VariablesPageListsTheControllersVariablesAndASavedEditIsStored()
        {
            var c = new TestConnection();
            c.App.OpenPage(nameof(GlobalVariablesViewModel));
            var page = Assert.IsType<GlobalVariablesViewModel>(c.App.CurrentPage);

            // The page must list the same variables in the same order as the controller. Name and
            // value are joined into one string per entry, so a single sequence comparison checks
            // both.
            Assert.Equal(c.Controller.Variables.Select(v => v.Name + v.Value), page.Variables.Select(v => v.NameParam + v.CurrentValue));
            var feedRate = page.Variables.Single(v => v.NameParam.Key == "feedRate");
            Assert.Equal(ParamType.Double, feedRate.ParamType);

            // SetValue returns true on success and writes through: the controller's value and the
            // page entry's CurrentValue both become the new text.
            Assert.True(page.SetValue(feedRate, "300.5"));
            Assert.Equal("300.5", c.Controller.Variables.Single(v => v.Name == "feedRate").Value);
            Assert.Equal("300.5", feedRate.CurrentValue);
        }

        [Fact]
        public void SettingAnOutputChangesTheControllersSignalAndAnInputRefuses()
        {
            var c = new TestConnection();
            c.App.OpenPage(nameof(DIDOAdvancedViewModel));
            var page = Assert.IsType<DIDOAdvancedViewModel>(c.App.CurrentPage);
            var lamp = page.Signals.Single(s => s.Adress == "DO1");
            var speed = (DIDOSignal)page.Signals.Single(s => s.Adress == "GO0");
            var input = page.Signals.Single(s => s.Adress == "DI1");

            // Executing SetCommand on the digital output DO1 sets it to "1" on the controller and
            // on the page entry alike.
            page.SetCommand.Execute(lamp);
            Assert.Equal("1", c.Controller.Signals.Single(s => s.Address == "DO1").Value);
            Assert.Equal("1", lamp.Value);
            Assert.True(page.SetValue(speed, "200"));
            Assert.Equal("200", c.Controller.Signals.Single(s => s.Address == "GO0").Value);
            // A group output also shows its value in other bases. 200 decimal is 128+64+8, which
            // is 11001000 in binary and C8 in hex.
            Assert.Equal(("11001000", "C8"), (speed.BinValue, speed.HexValue));

            Assert.Equal(InOut.Input, input.InputOutput);
            // An input can't be set by either route: the command is disabled, SetValue returns
            // false, and DI1 stays "0" on both sides.
            Assert.False(page.SetCommand.CanExecute(input));
            Assert.False(page.SetValue(input, "1"));
            Assert.Equal("0", c.Controller.Signals.Single(s => s.Address == "DI1").Value);
            Assert.Equal("0", input.Value);
        }

        [Fact]
        public void NoticesRaisedByTheControllerAppearWithTheirTypeAndAcknowledgingRemovesThem()
        {
            var c = new TestConnection();
            c.App.NotifyCommand.Execute(null);
            var page = Assert.IsType<NotificationViewModel>(c.App.CurrentPage);
            Assert.Empty(page.Notices);

            // After a jog and a program start the page holds a warning followed by an error, and
            // LastNotice carries the error's code.
            c.Controller.StartJog(CoordinateSystem.Joints, 0, 1);
            c.Controller.StartProgram();

            Assert.Equal(new[] { NotifyType.Warning, NotifyType.Error }, page.Notices.Select(n => n.Type));
            Assert.Equal("E_NO_MAIN_PROGRAM", c.App.LastNotice.Code);
            // The notices are copied with ToList first, because acknowledging removes each one
            // from page.Notices while the loop is still running.
            foreach (var notice in page.Notices.ToList())
            {
                page.AcknowledgeCommand.Execute(notice);
            }
            // Acknowledging clears each notice on the page, in the controller and as
            // App.LastNotice.
            Assert.Empty(page.Notices);
            Assert.Empty(c.Controller.Notices);
            Assert.Null(c.App.LastNotice);
        }

        [Fact]
        public void LogFilterShowsOnlyTheChosenCategoryAndDeletedRecordsAreGoneFromTheController()
        {
            var c = new TestConnection();
            // Setting the mode and switching the drives on each add one log record, under the
            // categories Mode and Drives.
            c.Controller.Mode = OperationMode.Auto;
            c.Controller.DrivesOn = true;
            c.App.OpenPage(nameof(LogEventsViewModel));
            var page = Assert.IsType<LogEventsViewModel>(c.App.CurrentPage);
            // The empty first category stands for no filter, as the later check with
            // SelectedCategory set to "" shows.
            Assert.Equal(new[] { "", "Mode", "Drives" }, page.Categories);

            page.SelectedCategory = "Mode";
            var record = Assert.Single(page.Records);
            Assert.Equal("Mode", record.Category);
            // Delete removes the record from the filtered view and, by its Id, from the
            // controller's log.
            page.Delete(record);
            Assert.Empty(page.Records);
            Assert.DoesNotContain(c.Controller.Log, r => r.Id == record.Id);

            page.SelectedCategory = "";
            Assert.Equal("Drives", Assert.Single(page.Records).Category);
            // DeleteAll empties the controller's log as well as the view.
            page.DeleteAll();
            Assert.Empty(c.Controller.Log);
            Assert.Empty(page.Records);
        }
    }
}
