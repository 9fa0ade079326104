using System.Collections.Generic;
using System.Linq;
using HmiModel.AdditionalAxis;
using HmiViewModel.AddonManager;
using HmiViewModel.BaseClasses;
using HmiViewModel.Commands;
using HmiViewModel.Services;

namespace HmiViewModel.ViewModels.ToolAndBaseSystem.ControlTool
{
    /// <summary>
    /// The page of the controller's tools: their offsets and kinematic chains, and the choice of the active tool.
    /// </summary>
    public class ControlToolViewModel : BasePageViewModel
    {
        private readonly IGeometryService _geometry;
        private AxisFrameInfo _selectedTool;
        private AxisFrameInfo _activeTool;

        public ControlToolViewModel(ApplicationViewModel application)
            : base(application)
        {
            _geometry = AddonService.GetService<IGeometryService>(application.Connection);
            Tools = _geometry.GetTools();
            ShowActiveTool();
            SelectedTool = ActiveTool;
            Buttons = new List<DownButton> { new DownButton("ButSelect", new RelayCommand(ActivateSelectedTool)) };
            FollowRobotPosition(ShowActiveTool);
        }

        public IList<AxisFrameInfo> Tools { get; }

        /// <summary>
        /// The tool whose full info is shown.
        /// </summary>
        public AxisFrameInfo SelectedTool
        {
            get { return _selectedTool; }
            set { SetProperty(ref _selectedTool, value); }
        }

        /// <summary>
        /// The tool the controller uses, also when it is chosen elsewhere (the coordinate-system widget).
        /// </summary>
        public AxisFrameInfo ActiveTool
        {
            get { return _activeTool; }
            private set { SetProperty(ref _activeTool, value); }
        }

        /// <summary>
        /// The page's actions: make the selected tool the active one.
        /// </summary>
        public IList<DownButton> Buttons { get; }

        private void ActivateSelectedTool()
        {
            if (SelectedTool != null)
            {
                _geometry.ActiveToolId = SelectedTool.Id;
            }
        }

        // The controller reports a change of its tool as a change of position, also for the tool chosen here.
        private void ShowActiveTool()
        {
            ActiveTool = Tools.FirstOrDefault(t => t.Id == _geometry.ActiveToolId);
        }
    }
}
