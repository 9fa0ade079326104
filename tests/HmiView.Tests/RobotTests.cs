/*
 * Drives the robot controls of the application view model against the TestConnection controller:
 * starting and stopping programs, operation mode, drives and speed override in both directions, a
 * held jog button, jogging in a chosen coordinate system with a chosen tool, and the global
 * variables widget. Record collects the property-change names raised on the app, so tests can
 * check notifications. Several checks wait with TestConnection.WaitFor because the controller
 * moves and reports on another thread.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using HmiModel.Robot;
using HmiViewModel.UserControls.Widgets;
using HmiViewModel.ViewModels;
using HmiViewModel.ViewModels.CurrentPosition;
using HmiViewModel.ViewModels.GlobalVariables;
using Xunit;

namespace HmiView.Tests
{
    public class RobotTests
    {
        [Fact]
        public void StartThenStopChangesTheProgramStateTheUpperMenuShows()
        {
            var c = new TestConnection();
            // A main program that cannot be found makes the start fail with a notice code instead
            // of running.
            c.Controller.MainProgram = "gone.py";
            c.App.DrivesCommand.Execute(null);
            c.App.StartProgramCommand.Execute(null);
            Assert.False(c.App.IsProgramRunning);
            Assert.Equal("E_MAIN_PROGRAM_NOT_FOUND", c.App.LastNotice.Code);
            c.Controller.MainProgram = "main.py";
            // Recording starts only after the failed start, so the names collected come from the
            // successful start.
            var changed = Record(c.App);

            c.App.StartProgramCommand.Execute(null);
            Assert.True(c.App.IsProgramRunning);
            Assert.Equal("ExecutingProgram", c.App.ProgramStateKey);
            Assert.Contains(nameof(ApplicationViewModel.ProgramStateKey), changed);

            c.App.StopProgramCommand.Execute(null);
            Assert.Equal(RobotController.ProgramState.Stopped, c.Controller.State);
            Assert.Equal("Stopped", c.App.ProgramStateKey);
        }

        [Fact]
        public void ModeDrivesAndSpeedReachTheStandInAndComeBack()
        {
            var c = new TestConnection();
            var app = c.App;

            app.OperationModeCommand.Execute(null);
            app.ChangeOperationModeCommand.Execute(OperationMode.Auto);
            app.DrivesCommand.Execute(null);
            // A non-numeric speed is ignored, and the controller keeps 40.
            app.SetSpeed("40");
            app.SetSpeed("fast");

            Assert.Equal(RobotController.OperationMode.Auto, c.Controller.Mode);
            Assert.False(app.IsOperationModesOpen);
            Assert.True(c.Controller.DrivesOn);
            Assert.Equal("On", app.DrivesStateKey);
            Assert.Equal(40, c.Controller.SpeedOverride);

            var changed = Record(app);
            // Changes made at the controller flow back to the app: ManualFast shows as T2, and an
            // override of 250 shows as 100.
            c.Controller.Mode = RobotController.OperationMode.ManualFast;
            c.Controller.SpeedOverride = 250;
            Assert.Equal(OperationMode.T2, app.OperationMode);
            Assert.Equal(100, app.Speed);
            Assert.Contains(nameof(ApplicationViewModel.OperationMode), changed);
            Assert.Contains(nameof(ApplicationViewModel.Speed), changed);
        }

        [Fact]
        public void HeldJogMovesTheAxisOnlyWithDrivesOnAndTheCurrentPositionFollows()
        {
            var c = new TestConnection();
            c.App.OpenPage("CurrentPositionViewModel");
            var page = Assert.IsType<CurrentPositionViewModel>(c.App.CurrentPage);
            // In the default system, the first axis of the move widget is J1.
            var axis = c.App.Widgets.OfType<MoveRobotWidgetViewModel>().Single().Axes[0];
            Assert.Equal("J1", axis.Header);

            // Pressing and releasing with drives off leaves the angle at zero, even after it has
            // been held for 100 ms.
            axis.IncreaseDownCommand.Execute(null);
            Thread.Sleep(100);
            axis.IncreaseUpCommand.Execute(null);
            Assert.Equal(0, c.Controller.AxisAngles[0]);

            c.App.DrivesCommand.Execute(null);
            axis.IncreaseDownCommand.Execute(null);
            // Waits until the page's reading of the first axis passes 1.
            Assert.True(TestConnection.WaitFor(() => page.Axes[0].Value > 1));
            axis.IncreaseUpCommand.Execute(null);
            // The angle is captured right after release, and it must be unchanged 100 ms later, so
            // the release stops the motion at once.
            double stopped = c.Controller.AxisAngles[0];
            Thread.Sleep(100);
            Assert.Equal(stopped, c.Controller.AxisAngles[0]);
            // Both the page and the widget's axis must catch up to the stopped value.
            Assert.True(TestConnection.WaitFor(() => page.Axes[0].Value == stopped && axis.Value == stopped));
        }

        [Fact]
        public void JogMovesInTheChosenCoordinateSystemWithTheChosenTool()
        {
            var c = new TestConnection();
            c.App.DrivesCommand.Execute(null);
            var systems = c.App.Widgets.OfType<SystemCoordinateWidgetViewModel>().Single();
            var axis = c.App.Widgets.OfType<MoveRobotWidgetViewModel>().Single().Axes[0];

            // Choosing the Gripper tool sets the controller's active tool id to 1.
            systems.SelectedTool = systems.Tools.Single(t => t.Name == "Gripper");
            Assert.Equal(1, c.Controller.ActiveToolId);

            // Runs the same checks for the Base system and the User system.
            foreach (var system in new[] { CoordinateSystem.Base, CoordinateSystem.User })
            {
                var item = systems.CoordinateSystems.First(i => i.System == system);
                systems.SelectedCoordinateSystem = item;
                Assert.Same(item, systems.SelectedCoordinateSystem);
                // Selecting a system sets its frame id at the controller, and the first axis
                // becomes X.
                Assert.Equal(item.FrameId, c.Controller.ActiveFrameId);
                Assert.Equal("X", axis.Header);

                var start = c.Controller.GetPosition();
                axis.IncreaseDownCommand.Execute(null);
                // Jogging X must move X by more than 5 while Y stays within 0.5 of where it
                // started.
                Assert.True(TestConnection.WaitFor(() => c.Controller.GetPosition().X > start.X + 5));
                axis.IncreaseUpCommand.Execute(null);
                Assert.InRange(c.Controller.GetPosition().Y, start.Y - 0.5, start.Y + 0.5);
            }
        }

        [Fact]
        public void WidgetsAreChosenAndTheVariablesWidgetShowsTheChosenVariables()
        {
            var app = new TestConnection().App;
            var variables = app.Widgets.OfType<GlobalVariablesWidgetViewModel>().Single();

            // Opens widget selection before toggling a variable into the widget.
            app.Widgets.OfType<CustomWidgetViewModel>().Single().WidgetsCommand.Execute(null);
            Assert.True(app.IsSelectingWidgets);
            variables.Toggle("feedRate");

            var shown = Assert.Single(variables.Variables);
            // In the controller's variables, feedRate starts at 250.0.
            Assert.Equal(("feedRate", "250.0"), (shown.NameParam.Key, shown.CurrentValue));
            // A separate GlobalVariablesViewModel writing 300.0 must show up in the widget's
            // entry.
            var page = new GlobalVariablesViewModel(app);
            page.SetValue(page.Variables.Single(v => v.NameParam.Key == "feedRate"), "300.0");
            Assert.Equal("300.0", Assert.Single(variables.Variables).CurrentValue);
            // Toggling the same name again removes it from the widget.
            variables.Toggle("feedRate");
            Assert.Empty(variables.Variables);
        }

        private static List<string> Record(ApplicationViewModel app)
        {
            var changed = new List<string>();
            // Appends each PropertyName to the list, which is returned live so that later changes
            // still land in it.
            app.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);
            return changed;
        }
    }
}
