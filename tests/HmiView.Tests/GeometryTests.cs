/*
 * Checks the pages that change geometry on the controller: active tool, taught frames and points,
 * axis zero calibration and parameter sets. Each test acts on a page and then reads the result
 * back from c.Controller, often through GetPosition or AxisAngles. The assertions therefore test
 * the controller's geometry and not just the page. Jog really moves one axis and waits for it, and
 * Near compares coordinates within 1e-6.
 */
using System.Collections.Generic;
using System.Linq;
using HmiModel.Point;
using HmiViewModel.BaseClasses;
using HmiViewModel.Services;
using HmiViewModel.UserControls.Widgets;
using HmiViewModel.ViewModels.CalibrationRobot;
using HmiViewModel.ViewModels.CompositeParameters;
using HmiViewModel.ViewModels.EditPoints;
using HmiViewModel.ViewModels.ToolAndBaseSystem.BaseSystemCoordinate;
using HmiViewModel.ViewModels.ToolAndBaseSystem.ControlTool;
using RobotController;
using Xunit;

namespace HmiView.Tests
{
    public class GeometryTests
    {
        [Fact]
        public void ChosenActiveToolChangesTheReportedPosition()
        {
            var c = new TestConnection();
            var page = c.OpenPage<ControlToolViewModel>();
            var flange = c.Controller.GetPosition();

            // Selecting Gripper and pressing ButSelect makes it the controller's active tool, id
            // 1, whose Position[2] is 150.
            page.SelectedTool = page.Tools.Single(t => t.Name == "Gripper");
            TestConnection.Press(page.Buttons, "ButSelect");

            Assert.Equal(1, c.Controller.ActiveToolId);
            Assert.Same(page.SelectedTool, page.ActiveTool);
            Assert.Equal(150, page.ActiveTool.Position[2]);
            var tcp = c.Controller.GetPosition();
            // The reported position moves by the tool offset, so the straight-line distance
            // between the two positions equals 150, to six decimal places.
            var distance = System.Math.Sqrt(Square(tcp.X - flange.X) + Square(tcp.Y - flange.Y) + Square(tcp.Z - flange.Z));
            Assert.Equal(150, distance, 6);

            // The coordinate-system widget and the page share the active tool, so choosing Flange
            // in the widget changes the page's ActiveTool.
            var widget = c.App.Widgets.OfType<SystemCoordinateWidgetViewModel>().Single();
            widget.SelectedTool = widget.Tools.Single(t => t.Name == "Flange");
            Assert.Equal("Flange", page.ActiveTool.Name);
        }

        [Fact]
        public void FrameTaughtFromThreePointsIsStoredWithTheirValuesCancelStoresNothingAndDeleteRemovesIt()
        {
            var c = new TestConnection();
            c.Controller.DrivesOn = true;
            var page = c.OpenPage<BaseSystemCoordinateViewModel>();
            var widget = c.App.Widgets.OfType<SystemCoordinateWidgetViewModel>().Single();
            // origin is read before ActiveFrameId is set to 1, and the taught frame's origin is
            // later expected to equal it.
            var origin = c.Controller.GetPosition();
            c.Controller.ActiveFrameId = 1;

            // A blank name is refused before the wizard opens, and Cancel part way through the
            // wizard stores no frame.
            page.BeginTeachFrame(" ");
            Assert.False(page.IsWizardOpen);
            Assert.Equal("InvalidEmptyName", c.App.Message.Text);
            page.BeginTeachFrame("Work");
            page.NextCommand.Execute(null);
            page.CancelCommand.Execute(null);
            Assert.False(page.IsWizardOpen);
            Assert.DoesNotContain(c.Controller.Frames, f => f.Name == "Work");

            // Between the Next steps the robot is jogged on axis 0 and then on axis 1, so the
            // three taught points differ.
            page.BeginTeachFrame("Work");
            Assert.Equal("CalibrationFrameThreePointsSecondHeader", page.WizardHeaderKey);
            page.NextCommand.Execute(null);
            Jog(c, 0);
            page.NextCommand.Execute(null);
            Jog(c, 1);
            page.NextCommand.Execute(null);

            // Finishing the wizard stores the frame, selects it on the page and lists it in the
            // widget, with its origin at the position held before jogging.
            Assert.False(page.IsWizardOpen);
            var frame = c.Controller.Frames.Single(f => f.Name == "Work");
            Assert.Equal(frame.Id, page.SelectedFrame.Id);
            Assert.Contains(widget.CoordinateSystems, s => s.Name == "Work");
            Assert.Equal(new[] { origin.X, origin.Y, origin.Z }, new[] { frame.Origin.X, frame.Origin.Y, frame.Origin.Z }, new Near());
            // Measured in the new frame, the last position lies in its XY plane, with Z equal to
            // 0, on the positive Y side.
            c.Controller.ActiveFrameId = frame.Id;
            var third = c.Controller.GetPosition();
            Assert.Equal(0, third.Z, 6);
            Assert.True(third.Y > 0);

            // DeleteFrame removes the frame from the controller, the page and the widget alike.
            page.DeleteFrame(page.SelectedFrame);
            Assert.DoesNotContain(c.Controller.Frames, f => f.Name == "Work");
            Assert.DoesNotContain(page.Frames, f => f.Name == "Work");
            Assert.DoesNotContain(widget.CoordinateSystems, s => s.Name == "Work");
        }

        [Fact]
        public void PointTaughtFromTheCurrentPositionHoldsItIsGroupedByItsFrameAndIsDeletedAndANewPointIsOfferedAFreeName()
        {
            var c = new TestConnection();
            c.Controller.ActiveFrameId = 1;
            var page = c.OpenPage<EditPointsViewModel>();

            // An empty name is refused. P1 is then taught at the current position while frame 1 is
            // active.
            page.TeachPoint("", false);
            Assert.Equal("InvalidEmptyName", c.App.Message.Text);
            page.TeachPoint("P1", false);

            var point = page.SelectedPoint;
            Assert.Equal("P1", point.Name);
            Assert.Equal(c.Controller.GetPosition().ToArray(), point.Values);
            Assert.Equal(c.Controller.GetPosition().ToArray(), c.Controller.Points.Single(p => p.Name == "P1").Values);
            // Points are grouped by frame: P1 sits in group 1, Table, and home sits in the
            // JointFrameId group.
            var table = page.Groups.Single(g => g.Children.Contains(point));
            Assert.Equal((1, "Table"), (table.Id, table.Name));
            Assert.Equal(GeometryService.JointFrameId, page.Groups.Single(g => g.Children.Cast<ShortPoint>().Any(p => p.Name == "home")).Id);

            // After frame 1 is deleted and the page reopened, P1 remains, but its frame id and its
            // group both become FrameNotFoundId.
            c.Controller.DeleteFrame(1);
            page = c.OpenPage<EditPointsViewModel>();
            var lost = page.Groups.SelectMany(g => g.Children).Cast<ShortPoint>().Single(p => p.Name == "P1");
            Assert.Equal(GeometryService.FrameNotFoundId, lost.BaseSystemId);
            Assert.Equal(GeometryService.FrameNotFoundId, ((HmiModel.GlobalData.ShortInfo)lost.Parent).Id);

            // Deleting the orphaned point removes it from the controller and from every group.
            page.DeletePoint(lost);
            Assert.DoesNotContain(c.Controller.Points, p => p.Name == "P1");
            Assert.DoesNotContain(page.Groups.SelectMany(g => g.Children).Cast<ShortPoint>(), p => p.Name == "P1");

            // With P3 taken and P1 free again, ButCreatePoint offers P1 as the new name in the
            // keyboard.
            page.TeachPoint("P3", false);
            TestConnection.Press(((EditPointsDownButtonsViewModel)page.DownButtons).LeftButtons, "ButCreatePoint");
            Assert.Equal("P1", Assert.IsType<HmiViewModel.TouchKeyboard.TouchKeyboardViewModel>(c.App.OpenPopups.LastOrDefault()).Model.Text);
        }

        [Fact]
        public void AxisZeroSetByCalibrationChangesTheReportedAngle()
        {
            var c = new TestConnection();
            var page = c.OpenPage<CalibrationRobotViewModel>();
            // The page reads the axis at index 4 as 90.
            Assert.Equal(90, page.Angles[4]);

            // Next with no axis selected stays on step 0.
            TestConnection.Press(page.Buttons, "Next");
            Assert.Equal(0, page.Step);
            // Selecting index 4 and pressing Next shows the Axis5 picture, and Cancel leaves the
            // controller's angle at 90.
            page.SelectedIndex = 4;
            TestConnection.Press(page.Buttons, "Next");
            Assert.Equal("Axis5", page.Picture);
            TestConnection.Press(page.Buttons, "Cancel");
            Assert.Equal(90, c.Controller.AxisAngles[4]);

            page.SelectedIndex = 4;
            TestConnection.Press(page.Buttons, "Next");
            c.Controller.DrivesOn = true;
            Jog(c, 4);
            // The page's AxisAngle follows the jogged axis, so the test waits until it matches the
            // controller before going on.
            Assert.True(TestConnection.WaitFor(() => page.AxisAngle == c.Controller.AxisAngles[4]));
            // Confirming makes the current angle the axis zero: the controller then reports 0 and
            // the page moves to step 2.
            TestConnection.Press(page.Buttons, "Next");

            Assert.Equal(0, c.Controller.AxisAngles[4]);
            Assert.Equal((2, 0.0), (page.Step, page.AxisAngle));
        }

        [Fact]
        public void EditedParameterSetIsStored()
        {
            var c = new TestConnection();
            var page = c.OpenPage<CompositeParametersViewModel>();
            page.SelectedSet = "Motion";
            var edited = page.Parameters;
            // page.Parameters is edited in place and passed to SaveParameters, which stores the
            // value on the controller and keeps its type Double.
            edited.Single(p => p.NameParam.Key == "Velocity").CurrentValue = "300.0";

            page.SaveParameters("Motion", edited);

            Assert.Equal("300.0", c.Controller.GetParameterSet("Motion").Parameters.Single(p => p.Name == "Velocity").Value);
            Assert.Equal("Double", c.Controller.GetParameterSet("Motion").Parameters.Single(p => p.Name == "Velocity").Type);
            Assert.Equal("300.0", page.Parameters.Single(p => p.NameParam.Key == "Velocity").CurrentValue);
        }

        private static void Jog(TestConnection c, int axis)
        {
            // Jogs one axis in the positive direction until its angle has risen more than 2 above
            // where it started, then stops it. If WaitFor returns false, the test fails.
            var start = c.Controller.AxisAngles[axis];
            c.Controller.StartJog(CoordinateSystem.Joints, axis, 1);
            Assert.True(TestConnection.WaitFor(() => c.Controller.AxisAngles[axis] > start + 2));
            c.Controller.StopJog(axis);
        }

        private static double Square(double x)
        {
            return x * x;
        }

        /// <summary>
        /// Near returns the same hash for every value, so equality rests on Equals alone, which
        /// allows a tolerance of 1e-6.
        /// </summary>
        private class Near : IEqualityComparer<double>
        {
            public bool Equals(double x, double y) => System.Math.Abs(x - y) < 1e-6;

            public int GetHashCode(double obj) => 0;
        }
    }
}
