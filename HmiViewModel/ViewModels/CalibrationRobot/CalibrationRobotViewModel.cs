using System.Collections.Generic;
using HmiViewModel.AddonManager;
using HmiViewModel.BaseClasses;
using HmiViewModel.Commands;
using HmiViewModel.Services;

namespace HmiViewModel.ViewModels.CalibrationRobot
{
    /// <summary>
    /// The page that calibrates the robot's axes step by step: choose an axis, move it to its mark, set its zero.
    /// </summary>
    public class CalibrationRobotViewModel : BasePageViewModel
    {
        /// <summary>
        /// Localization keys of the steps.
        /// </summary>
        private static readonly string[] Steps = { "CalibrationRobotFirst", "CalibrationRobotSecond", "CalibrationRobotThird" };

        private readonly IGeometryService _geometry;
        private IList<double> _angles;
        /// <summary>
        /// -1 means no axis is chosen yet; Next stays at the first step until one is.
        /// </summary>
        private int _selectedIndex = -1;
        private int _step;
        /// <summary>
        /// The axis being calibrated; -1 until the first step is passed, and then AxisAngle shows
        /// 0.
        /// </summary>
        private int _axis = -1;

        public CalibrationRobotViewModel(ApplicationViewModel application)
            : base(application)
        {
            _geometry = AddonService.GetService<IGeometryService>(application.Connection);
            Buttons = new List<DownButton>
            {
                new DownButton("Cancel", new RelayCommand(() => GoToStep(0))),
                new DownButton("Next", new RelayCommand(Next))
            };
            // Before the robot is followed, so Angles is read once whatever the robot does.
            GoToStep(0);
            FollowRobotPosition(() =>
            {
                Angles = _geometry.GetAxisAngles();
                // AxisAngle reads from Angles, which raises only its own change.
                OnPropertyChanged(nameof(AxisAngle));
            });
        }

        /// <summary>
        /// The axis angles in degrees, axis 1 first, following the robot while it moves.
        /// </summary>
        public IList<double> Angles
        {
            get { return _angles; }
            private set { SetProperty(ref _angles, value); }
        }

        /// <summary>
        /// The index of the axis chosen in the first step; -1 when none is.
        /// </summary>
        public int SelectedIndex
        {
            get { return _selectedIndex; }
            set { SetProperty(ref _selectedIndex, value); }
        }

        /// <summary>
        /// 0: choose the axis, 1: move it to its mark, 2: the result.
        /// </summary>
        public int Step
        {
            get { return _step; }
            private set { SetProperty(ref _step, value); }
        }

        /// <summary>
        /// Step is only ever set to 0, 1 or 2 by GoToStep, the three entries of Steps.
        /// </summary>
        public string StepKey => Steps[Step];

        /// <summary>
        /// The number (from 1) of the axis being calibrated.
        /// </summary>
        public int AxisNumber => _axis + 1;

        /// <summary>
        /// The chosen index must be below the number of angles the geometry service returns.
        /// </summary>
        public double AxisAngle => _axis < 0 ? 0 : Angles[_axis];

        /// <summary>
        /// The name of the step's picture: the mark of the axis while it is moved to it; null for no picture.
        /// </summary>
        public string Picture => Step == 1 ? "Axis" + AxisNumber : null;

        /// <summary>
        /// The page's actions: Cancel returns to the first step, Next goes on (and sets the zero after the axis is at its mark).
        /// </summary>
        public IList<DownButton> Buttons { get; }

        private void Next()
        {
            if (Step == 0)
            {
                if (SelectedIndex < 0)
                {
                    return;
                }
                // Copied, so changing the selection in the later steps does not change which axis
                // gets its zero.
                _axis = SelectedIndex;
                GoToStep(1);
            }
            else if (Step == 1)
            {
                // The zero is set only after the operator has had the mark in the second step.
                _geometry.SetAxisZero(_axis);
                GoToStep(2);
            }
            else
            {
                GoToStep(0);
            }
        }

        private void GoToStep(int step)
        {
            // Read again at every step, so the angle shown is current even when the robot does not
            // move.
            Angles = _geometry.GetAxisAngles();
            Step = step;
            // These derive from Step and _axis, which raise nothing of their own.
            OnPropertyChanged(nameof(StepKey));
            OnPropertyChanged(nameof(AxisNumber));
            OnPropertyChanged(nameof(AxisAngle));
            OnPropertyChanged(nameof(Picture));
        }
    }
}
