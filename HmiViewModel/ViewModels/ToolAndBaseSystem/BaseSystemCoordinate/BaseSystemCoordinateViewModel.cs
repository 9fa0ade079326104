using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using HmiModel.AdditionalAxis;
using HmiModel.RcProgram;
using HmiViewModel.AddonManager;
using HmiViewModel.BaseClasses;
using HmiViewModel.Commands;
using HmiViewModel.Services;

namespace HmiViewModel.ViewModels.ToolAndBaseSystem.BaseSystemCoordinate
{
    /// <summary>
    /// The page of the base and user frames: a new frame is taught from three positions of the robot in a wizard.
    /// </summary>
    public class BaseSystemCoordinateViewModel : BasePageViewModel
    {
        /// <summary>
        /// Localization keys (without "Header"/"Text") of the wizard's steps: origin, point on +X, point in the XY plane.
        /// </summary>
        private static readonly string[] WizardSteps =
        {
            "CalibrationFrameThreePointsSecond", "CalibrationFrameThreePointsThird", "CalibrationFrameThreePointsFourth"
        };

        private readonly IGeometryService _geometry;
        private readonly List<double[]> _points = new List<double[]>();
        private IList<AxisFrameInfo> _frames;
        private AxisFrameInfo _selectedFrame;
        private string _newFrameName;
        private bool _isWizardOpen;

        public BaseSystemCoordinateViewModel(ApplicationViewModel application)
            : base(application)
        {
            _geometry = AddonService.GetService<IGeometryService>(application.Connection);
            Buttons = new List<DownButton>
            {
                new DownButton("ButCreate", new RelayCommand(CreateFrame)),
                new DownButton("ButDelete", new RelayCommand(DeleteSelectedFrame))
            };
            NextCommand = new RelayCommand(Next);
            CancelCommand = new RelayCommand(() => IsWizardOpen = false);
            Frames = _geometry.GetFrames();
        }

        public IList<AxisFrameInfo> Frames
        {
            get { return _frames; }
            private set { SetProperty(ref _frames, value); }
        }

        /// <summary>
        /// The frame whose full info is shown and that Delete deletes.
        /// </summary>
        public AxisFrameInfo SelectedFrame
        {
            get { return _selectedFrame; }
            set { SetProperty(ref _selectedFrame, value); }
        }

        /// <summary>
        /// The page's actions: teach a new frame, delete the selected one.
        /// </summary>
        public IList<DownButton> Buttons { get; }

        public bool IsWizardOpen
        {
            get { return _isWizardOpen; }
            private set { SetProperty(ref _isWizardOpen, value); }
        }

        public string WizardHeaderKey => WizardSteps[_points.Count] + "Header";

        public string WizardTextKey => WizardSteps[_points.Count] + "Text";

        /// <summary>
        /// Records the robot's position for the current step; after the third point teaches the frame.
        /// </summary>
        public ICommand NextCommand { get; }

        public ICommand CancelCommand { get; }

        /// <summary>
        /// Opens the wizard that teaches a frame of that name; an empty name opens nothing.
        /// </summary>
        public void BeginTeachFrame(string name)
        {
            if (string.IsNullOrWhiteSpace(name))
            {
                Application.ShowMessage("InvalidEmptyName");
                return;
            }
            _newFrameName = name;
            _points.Clear();
            OnStepChanged();
            IsWizardOpen = true;
        }

        /// <summary>
        /// Deletes the frame (the confirmation's callback).
        /// </summary>
        public void DeleteFrame(AxisFrameInfo frame)
        {
            _geometry.DeleteFrame(frame.Id);
            Frames = _geometry.GetFrames();
        }

        private void CreateFrame()
        {
            Application.EditValue("CreatingFrame", "Frame" + (Frames.Max(f => f.Id) + 1), ParamType.String, BeginTeachFrame);
        }

        private void Next()
        {
            _points.Add(_geometry.GetBasePosition());
            if (_points.Count < WizardSteps.Length)
            {
                OnStepChanged();
                return;
            }
            var points = _points.ToArray();
            _points.Clear();
            IsWizardOpen = false;
            var frame = _geometry.TeachFrame(_newFrameName, points[0], points[1], points[2]);
            if (frame == null)
            {
                Application.ShowMessage("ErrorCantCreateFrame");
                return;
            }
            Frames = _geometry.GetFrames();
            SelectedFrame = Frames.FirstOrDefault(f => f.Id == frame.Id);
        }

        private void DeleteSelectedFrame()
        {
            var frame = SelectedFrame;
            if (frame != null && frame.Id != 0)
            {
                Application.Confirm("ConfirmationDeleteSelectedSystemCoordinate", frame.Name, () => DeleteFrame(frame));
            }
        }

        private void OnStepChanged()
        {
            OnPropertyChanged(nameof(WizardHeaderKey));
            OnPropertyChanged(nameof(WizardTextKey));
        }
    }
}
