using System.Collections.Generic;
using System.Linq;
using HmiModel.GlobalData;
using HmiModel.Point;
using HmiModel.RcProgram;
using HmiViewModel.AddonManager;
using HmiViewModel.BaseClasses;
using HmiViewModel.Commands;
using HmiViewModel.Services;

namespace HmiViewModel.ViewModels.EditPoints
{
    /// <summary>
    /// The page of the program points, grouped by their frame: teach the current position into a new or the selected point,
    /// delete a point.
    /// </summary>
    public class EditPointsViewModel : BasePageViewModel
    {
        private readonly IGeometryService _geometry;
        private IList<ShortInfo> _groups;

        public EditPointsViewModel(ApplicationViewModel application)
            : base(application)
        {
            _geometry = AddonService.GetService<IGeometryService>(application.Connection);
            var buttons = new EditPointsDownButtonsViewModel();
            buttons.LeftButtons.Add(new DownButton("ButCreatePoint", new RelayCommand(CreatePoint)));
            buttons.LeftButtons.Add(new DownButton("ButRetrain", new RelayCommand(RetrainSelectedPoint)));
            buttons.RightButtons.Add(new DownButton("ButDelete", new RelayCommand(DeleteSelectedPoint)));
            DownButtons = buttons;
            Refresh(null);
        }

        public override object DownButtons { get; }

        /// <summary>
        /// The frames the points are taught in (ShortInfo), each holding its points (ShortPoint).
        /// </summary>
        public IList<ShortInfo> Groups
        {
            get { return _groups; }
            private set { SetProperty(ref _groups, value); }
        }

        public ShortPoint SelectedPoint => Groups.SelectMany(g => g.Children).OfType<ShortPoint>().FirstOrDefault(p => p.IsSelected);

        /// <summary>
        /// Stores the robot's current position under the name (a new point, or the point of that name taught again)
        /// and selects it; an empty name stores nothing.
        /// </summary>
        public void TeachPoint(string name, bool joints)
        {
            if (string.IsNullOrWhiteSpace(name))
            {
                Application.ShowMessage("InvalidEmptyName");
                return;
            }
            _geometry.TeachPoint(name, joints);
            Refresh(name);
        }

        /// <summary>
        /// Deletes the point (the confirmation's callback).
        /// </summary>
        public void DeletePoint(ShortPoint point)
        {
            _geometry.DeletePoint(point.Name);
            Refresh(null);
        }

        private void CreatePoint()
        {
            var points = Groups.SelectMany(g => g.Children).Cast<ShortPoint>().ToList();
            var free = Enumerable.Range(1, points.Count + 1).Select(n => "P" + n).First(n => points.All(p => p.Name != n));
            Application.EditValue("CreatingPoint", free, ParamType.String, name => TeachPoint(name, false));
        }

        private void RetrainSelectedPoint()
        {
            var point = SelectedPoint;
            if (point != null)
            {
                Application.Confirm("ConfirmationRetrainPoint", point.Name,
                    () => TeachPoint(point.Name, point.BaseSystemId == GeometryService.JointFrameId));
            }
        }

        private void DeleteSelectedPoint()
        {
            var point = SelectedPoint;
            if (point != null)
            {
                Application.Confirm("DeleteSelectedPoint", point.Name, () => DeletePoint(point));
            }
        }

        private void Refresh(string selected)
        {
            Groups = _geometry.GetPointGroups();
            foreach (var group in Groups)
            {
                group.IsExpanded = true;
                foreach (var point in group.Children.OfType<ShortPoint>())
                {
                    point.IsSelected = point.Name == selected;
                }
            }
        }
    }
}
