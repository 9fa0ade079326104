using System.Collections.Generic;
using System.Windows.Input;
using HmiModel.RcProgram;
using HmiViewModel.AddonManager;
using HmiViewModel.BaseClasses;
using HmiViewModel.Commands;
using HmiViewModel.Services;

namespace HmiViewModel.ViewModels.GlobalVariables
{
    /// <summary>
    /// The page of the controller's global variables.
    /// </summary>
    public class GlobalVariablesViewModel : BasePageViewModel
    {
        private readonly IControllerDataService _service;

        public GlobalVariablesViewModel(ApplicationViewModel application)
            : base(application)
        {
            _service = AddonService.GetService<IControllerDataService>(application.Connection);
            Variables = _service.GetVariables();
            EditCommand = new RelayCommand(p => Edit((RcProgramCommandParams)p));
        }

        public IList<RcProgramCommandParams> Variables { get; }

        /// <summary>
        /// Opens the keyboard or numpad that fits the variable's type to edit its value.
        /// </summary>
        public ICommand EditCommand { get; }

        /// <summary>
        /// Stores the value in the controller and shows it; false when the controller has no such variable.
        /// </summary>
        public bool SetValue(RcProgramCommandParams variable, string value)
        {
            if (!_service.SetVariable(variable.NameParam.ToString(), value))
            {
                return false;
            }
            variable.CurrentValue = value;
            return true;
        }

        private void Edit(RcProgramCommandParams variable)
        {
            Application.EditValue("EditingGlobalVariable", variable.CurrentValue, variable.ParamType, text => SetValue(variable, text));
        }
    }
}
