using System.Collections.Generic;
using System.Linq;
using HmiModel.GlobalData;
using HmiModel.Robot;
using HmiViewModel.ViewModels;

namespace HmiViewModel.UserControls.Widgets
{
    /// <summary>
    /// The widget that chooses the coordinate system (joints, tool, base, user frames) and the tool jogging uses.
    /// </summary>
    public class SystemCoordinateWidgetViewModel : BaseWidgetViewModel
    {
        private string _signature;

        public SystemCoordinateWidgetViewModel(ApplicationViewModel application)
            : base(application)
        {
            Robot.PositionChanged += (sender, e) => Refresh();
            Refresh();
        }

        public IList<CoordinateSystemItem> CoordinateSystems { get; private set; }

        public IList<ShortInfo> Tools { get; private set; }

        /// <summary>
        /// The coordinate system in use; choosing a base or user frame also makes that frame active.
        /// </summary>
        public CoordinateSystemItem SelectedCoordinateSystem
        {
            get
            {
                return CoordinateSystems.FirstOrDefault(item => item.System == Robot.CoordinateSystem
                    && (item.System != CoordinateSystem.User || item.FrameId == Robot.ActiveFrameId));
            }
            set
            {
                if (value == null)
                {
                    return;
                }
                if (value.FrameId.HasValue)
                {
                    Robot.ActiveFrameId = value.FrameId.Value;
                }
                Robot.CoordinateSystem = value.System;
            }
        }

        public ShortInfo SelectedTool
        {
            get { return Tools.FirstOrDefault(tool => tool.Id == Robot.ActiveToolId); }
            set
            {
                if (value != null)
                {
                    Robot.ActiveToolId = value.Id;
                }
            }
        }

        // Rebuilds the lists only when the controller's frames or tools changed.
        protected override void Refresh()
        {
            var frames = Robot.Frames;
            var tools = Robot.Tools;
            var signature = string.Join(";", frames.Select(f => f.Id + f.Name)) + "|" + string.Join(";", tools.Select(t => t.Id + t.Name));
            if (signature != _signature)
            {
                _signature = signature;
                CoordinateSystems = new[]
                {
                    new CoordinateSystemItem(CoordinateSystem.Joints, null, "HeaderJoint", null),
                    new CoordinateSystemItem(CoordinateSystem.Tool, null, "ToolSysCoordinate", null)
                }.Concat(frames.Select(f => f.Id == 0
                    ? new CoordinateSystemItem(CoordinateSystem.Base, 0, "BaseSysCoordinate", null)
                    : new CoordinateSystemItem(CoordinateSystem.User, f.Id, "User", f.Name))).ToList();
                Tools = tools;
                OnPropertyChanged(nameof(CoordinateSystems));
                OnPropertyChanged(nameof(Tools));
            }
            OnPropertyChanged(nameof(SelectedCoordinateSystem));
            OnPropertyChanged(nameof(SelectedTool));
        }
    }

    /// <summary>
    /// A coordinate system to choose: its kind, its frame (base and user frames), its name key and the frame's name.
    /// </summary>
    public class CoordinateSystemItem
    {
        public CoordinateSystemItem(CoordinateSystem system, int? frameId, string key, string name)
        {
            System = system;
            FrameId = frameId;
            Key = key;
            Name = name;
        }

        public CoordinateSystem System { get; }

        public int? FrameId { get; }

        public string Key { get; }

        public string Name { get; }
    }
}
