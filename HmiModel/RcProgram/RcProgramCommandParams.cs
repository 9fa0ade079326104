using HmiModel.Point;

namespace HmiModel.RcProgram
{
    /// <summary>
    /// A parameter: its name, type and current value; an array parameter holds its elements as children.
    /// </summary>
    public class RcProgramCommandParams : TreeItemViewModel
    {
        private string _currentValue;

        public ModulAndKey NameParam { get; set; }

        public ParamType ParamType { get; set; }

        public ArrayType ArrayElemType { get; set; }

        /// <summary>
        /// True when a changed value applies only after the controller restarts.
        /// </summary>
        public bool ChangeAfterReboot { get; set; }

        public string CurrentValue
        {
            get { return _currentValue; }
            set { SetProperty(ref _currentValue, value); }
        }

        public override string ToString()
        {
            return NameParam?.ToString();
        }
    }
}
