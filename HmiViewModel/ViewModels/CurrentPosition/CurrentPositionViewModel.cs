using System.Collections.Generic;
using System.Linq;
using HmiViewModel.AddonManager;
using HmiViewModel.BaseClasses;
using HmiViewModel.Services;

namespace HmiViewModel.ViewModels.CurrentPosition
{
    /// <summary>
    /// The page of the robot's current position: the axis angles, and the tool centre point in the active frame.
    /// It follows the robot while it moves, until another page opens.
    /// </summary>
    public class CurrentPositionViewModel : BasePageViewModel
    {
        private readonly IRobotService _robot;
        private string _toolName;
        private string _frameName;

        public CurrentPositionViewModel(ApplicationViewModel application)
            : base(application)
        {
            _robot = AddonService.GetService<IRobotService>(application.Connection);
            // Both lists hold six entries in name order, matching the indexes the refresh loop
            // writes.
            Axes = AxisValue.JointNames.Select(name => new AxisValue { Header = name }).ToList();
            Coordinates = AxisValue.CoordinateNames.Select(name => new AxisValue { Header = name }).ToList();
            // Refresh is registered to follow the robot; the direct call below fills the page
            // before any update arrives.
            FollowRobotPosition(Refresh);
            Refresh();
        }

        /// <summary>
        /// The six axis angles in degrees.
        /// </summary>
        public IList<AxisValue> Axes { get; }

        /// <summary>
        /// X, Y, Z, A, B, C of the tool centre point in the active frame.
        /// </summary>
        public IList<AxisValue> Coordinates { get; }

        public string ToolName
        {
            get { return _toolName; }
            private set { SetProperty(ref _toolName, value); }
        }

        /// <summary>
        /// The frame the coordinates are in.
        /// </summary>
        public string FrameName
        {
            get { return _frameName; }
            private set { SetProperty(ref _frameName, value); }
        }

        private void Refresh()
        {
            double[] angles = _robot.AxisAngles;
            double[] position = _robot.Position;
            // Both arrays must hold at least six values; a shorter one throws
            // IndexOutOfRangeException.
            for (int i = 0; i < 6; i++)
            {
                Axes[i].Value = angles[i];
                Coordinates[i].Value = position[i];
            }
            // Null when no tool or frame has the active id.
            ToolName = _robot.Tools.FirstOrDefault(t => t.Id == _robot.ActiveToolId)?.Name;
            FrameName = _robot.Frames.FirstOrDefault(f => f.Id == _robot.ActiveFrameId)?.Name;
        }
    }
}
