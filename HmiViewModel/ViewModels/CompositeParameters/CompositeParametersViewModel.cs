/*
 * Lists the geometry service's parameter sets and shows the parameters of the selected one. The
 * edit button opens the parameters dialog, and the dialog's result comes back through
 * SaveParameters. Selecting a set reloads its parameters from the service, so Parameters follows
 * SelectedSet.
 */
using System.Collections.Generic;
using System.Linq;
using HmiModel.RcProgram;
using HmiViewModel.AddonManager;
using HmiViewModel.BaseClasses;
using HmiViewModel.Commands;
using HmiViewModel.Services;

namespace HmiViewModel.ViewModels.CompositeParameters
{
    /// <summary>
    /// The page of the sets of parameters: the sets, the parameters of the selected one, and editing them in the parameters dialog.
    /// </summary>
    public class CompositeParametersViewModel : BasePageViewModel
    {
        private readonly IGeometryService _geometry;
        private string _selectedSet;
        private IList<RcProgramCommandParams> _parameters;

        public CompositeParametersViewModel(ApplicationViewModel application)
            : base(application)
        {
            _geometry = AddonService.GetService<IGeometryService>(application.Connection);
            var buttons = new CompositeParametersDownButtonsViewModel();
            buttons.LeftButtons.Add(new DownButton("ButEdit", new RelayCommand(EditSelectedSet)));
            DownButtons = buttons;
            Sets = _geometry.GetParameterSetNames();
            // The first set is selected when there is one, and its setter loads Parameters, so
            // this must come after _geometry and Sets are assigned.
            SelectedSet = Sets.FirstOrDefault();
        }

        public override object DownButtons { get; }

        public IList<string> Sets { get; }

        public string SelectedSet
        {
            get { return _selectedSet; }
            set
            {
                if (SetProperty(ref _selectedSet, value))
                {
                    // Parameters are reloaded only when SetProperty reports a change, so selecting
                    // the same set again keeps the list already shown.
                    Parameters = _geometry.GetParameters(value);
                }
            }
        }

        /// <summary>
        /// The parameters of the selected set.
        /// </summary>
        public IList<RcProgramCommandParams> Parameters
        {
            get { return _parameters; }
            private set { SetProperty(ref _parameters, value); }
        }

        /// <summary>
        /// Stores the edited parameters in the set (the parameters dialog's callback).
        /// </summary>
        public void SaveParameters(string set, IList<RcProgramCommandParams> parameters)
        {
            _geometry.SaveParameters(set, parameters);
            // A save into another set leaves the shown list alone, while a save into the shown set
            // re-reads it so the page shows what the service stored.
            if (set == SelectedSet)
            {
                Parameters = _geometry.GetParameters(set);
            }
        }

        private void EditSelectedSet()
        {
            // The set is captured now so the dialog's callback saves into the set that was edited,
            // even if the selection changes while the dialog is open.
            var set = SelectedSet;
            if (set != null)
            {
                Application.EditParameters("EditingCompositeParameter", Parameters, edited => SaveParameters(set, edited));
            }
        }
    }
}
