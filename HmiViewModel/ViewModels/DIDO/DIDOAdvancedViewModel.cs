using System.Collections.Generic;
using System.Windows.Input;
using HmiModel.DIDO;
using HmiModel.RcProgram;
using HmiViewModel.AddonManager;
using HmiViewModel.BaseClasses;
using HmiViewModel.Commands;
using HmiViewModel.Services;

namespace HmiViewModel.ViewModels.DIDO
{
    /// <summary>
    /// The page of the digital inputs and outputs.
    /// </summary>
    public class DIDOAdvancedViewModel : BasePageViewModel
    {
        private readonly IControllerDataService _service;

        public DIDOAdvancedViewModel(ApplicationViewModel application)
            : base(application)
        {
            _service = AddonService.GetService<IControllerDataService>(application.Connection);
            Signals = _service.GetSignals();
            // CanExecute is true only for an output; a null parameter or one that is not a
            // DIDOObject disables the command.
            SetCommand = new RelayCommand(p => Set((DIDOObject)p), p => (p as DIDOObject)?.InputOutput == InOut.Output);
        }

        public IList<DIDOObject> Signals { get; }

        /// <summary>
        /// Sets an output (not an input): a binary one toggles, another opens the numpad for its new value.
        /// </summary>
        public ICommand SetCommand { get; }

        /// <summary>
        /// Sets the signal in the controller and shows the new value; false when the controller refuses.
        /// </summary>
        public bool SetValue(DIDOObject signal, string value)
        {
            // The shown value changes only after the controller accepts the new one.
            if (!_service.SetSignal(signal.Adress, value))
            {
                return false;
            }
            signal.Value = value;
            return true;
        }

        private void Set(DIDOObject signal)
        {
            if (signal.Type == SignalType.Bin)
            {
                // Any value other than "1", empty included, becomes "1".
                SetValue(signal, signal.Value == "1" ? "0" : "1");
                return;
            }
            // REAL is edited as a float, INT32 as an int, and every other non-binary type as
            // unsigned.
            var type = signal.Type == SignalType.REAL ? ParamType.c_FLOAT : signal.Type == SignalType.INT32 ? ParamType.c_INT : ParamType.c_UINT;
            // The entered text goes through SetValue, so a refused value leaves the signal as it
            // was.
            Application.EditValue("SettingSignalDido", signal.Value, type, text => SetValue(signal, text));
        }
    }
}
