using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using HmiModel.Robot;
using HmiViewModel.Commands;
using HmiViewModel.Services;
using HmiViewModel.ViewModels;
using HmiViewModel.ViewModels.CurrentPosition;

namespace HmiViewModel.UserControls.Widgets
{
    /// <summary>
    /// The jog widget: one MoveButton per axis (joints) or coordinate (other systems), holding one jogs it.
    /// </summary>
    public class MoveRobotWidgetViewModel : BaseWidgetViewModel
    {
        public MoveRobotWidgetViewModel(ApplicationViewModel application)
            : base(application)
        {
            Axes = Enumerable.Range(0, 6).Select(index => new JogAxis(Robot, index)).ToList();
            Robot.PositionChanged += (sender, e) => Refresh();
            Robot.StateChanged += (sender, e) => OnPropertyChanged(nameof(DrivesOn));
            Refresh();
        }

        public IList<JogAxis> Axes { get; }

        /// <summary>
        /// Jogging needs the drives on.
        /// </summary>
        public bool DrivesOn => Robot.DrivesOn;

        protected override void Refresh()
        {
            bool joints = Robot.CoordinateSystem == CoordinateSystem.Joints;
            double[] values = joints ? Robot.AxisAngles : Robot.Position;
            for (int i = 0; i < Axes.Count; i++)
            {
                Axes[i].Header = (joints ? AxisValue.JointNames : AxisValue.CoordinateNames)[i];
                Axes[i].Value = values[i];
            }
        }
    }

    /// <summary>
    /// An axis or coordinate of the jog widget: pressing − or + starts jogging it, releasing stops it.
    /// </summary>
    public class JogAxis : AxisValue
    {
        public JogAxis(IRobotService robot, int index)
        {
            DecreaseDownCommand = new RelayCommand(() => robot.StartJog(index, -1));
            IncreaseDownCommand = new RelayCommand(() => robot.StartJog(index, 1));
            DecreaseUpCommand = new RelayCommand(() => robot.StopJog(index));
            IncreaseUpCommand = DecreaseUpCommand;
        }

        public ICommand DecreaseDownCommand { get; }

        public ICommand IncreaseDownCommand { get; }

        public ICommand DecreaseUpCommand { get; }

        public ICommand IncreaseUpCommand { get; }
    }
}
