namespace HmiModel.DIDO
{
    /// <summary>
    /// Whether a signal is an input or an output of the controller.
    /// </summary>
    public enum InOut
    {
        Input,
        Output
    }

    /// <summary>
    /// The type of a signal's value.
    /// </summary>
    public enum SignalType
    {
        Bin,
        UINT8,
        UINT16,
        UINT32,
        INT32,
        REAL
    }

    /// <summary>
    /// A digital input or output of the controller.
    /// </summary>
    public class DIDOObject : Point.TreeItemViewModel
    {
        private string _value;
        private bool _isSecondSelected;

        public string Adress { get; set; }

        public string Name { get; set; }

        public InOut InputOutput { get; set; }

        public SignalType Type { get; set; }

        public string Value
        {
            get { return _value; }
            set { SetProperty(ref _value, value); }
        }

        /// <summary>
        /// True while the signal's row is chosen, so its long value is shown in full.
        /// </summary>
        public bool IsSecondSelected
        {
            get { return _isSecondSelected; }
            set { SetProperty(ref _isSecondSelected, value); }
        }
    }
}
