using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using HmiModel.RcProgram;
using HmiViewModel.AddonManager;
using HmiViewModel.Commands;
using HmiViewModel.Services;
using HmiViewModel.ViewModels;

namespace HmiViewModel.UserControls.Widgets
{
    /// <summary>
    /// The widget that shows the global variables chosen for it with their current values.
    /// </summary>
    public class GlobalVariablesWidgetViewModel : BaseWidgetViewModel
    {
        private readonly List<string> _chosen = new List<string>();
        private readonly IControllerDataService _data;

        public GlobalVariablesWidgetViewModel(ApplicationViewModel application)
            : base(application)
        {
            _data = AddonService.GetService<IControllerDataService>(application.Connection);
            ChooseCommand = new RelayCommand(() => Application.ChooseItem("GlobalVariablesWidget", _data.GetVariables().Cast<object>().ToList(),
                item => Toggle(((RcProgramCommandParams)item).NameParam.Key)));
            Robot.StateChanged += (sender, e) => Refresh();
            _data.VariablesChanged += (sender, e) => Refresh();
        }

        /// <summary>
        /// Opens the list of variables; the one chosen is shown, or hidden when it was shown.
        /// </summary>
        public ICommand ChooseCommand { get; }

        public IList<RcProgramCommandParams> Variables { get; private set; } = new List<RcProgramCommandParams>();

        /// <summary>
        /// Shows the variable, or hides it when it is shown.
        /// </summary>
        public void Toggle(string name)
        {
            if (!_chosen.Remove(name))
            {
                _chosen.Add(name);
            }
            Refresh();
        }

        protected override void Refresh()
        {
            Variables = _data.GetVariables().Where(v => _chosen.Contains(v.NameParam.Key)).ToList();
            OnPropertyChanged(nameof(Variables));
        }
    }
}
