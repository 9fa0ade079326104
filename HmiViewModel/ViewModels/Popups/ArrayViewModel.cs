using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Input;
using HmiModel.RcProgram;
using HmiViewModel.BaseClasses;
using HmiViewModel.Commands;

namespace HmiViewModel.ViewModels.Popups
{
    /// <summary>
    /// An array's elements or a matrix's table: the operator chooses an element and edits it on the numpad; Accept hands the whole value back.
    /// </summary>
    public class ArrayViewModel : BasePopupViewModel
    {
        public ArrayViewModel(ApplicationViewModel application, string headerKey, string value, ParamType type,
            Action<string> onAccept)
            : base(application, headerKey)
        {
            IsMatrix = type != ParamType.ARRAY;
            var elementType = type == ParamType.MatrixInt ? ParamType.Integer : ParamType.Double;
            var rows = Regex.Matches(value ?? "", @"\[([^\[\]]*)\]").Cast<Match>().Select(m => m.Groups[1].Value).ToList();
            if (rows.Count == 0)
            {
                rows.Add(value ?? "");
            }
            Rows = rows.Select(row => (IList<ArrayCell>)row.Split(new[] { ',', ' ' }, StringSplitOptions.RemoveEmptyEntries)
                .Select((element, index) => new ArrayCell(index, element)).ToList()).ToList();
            EditCommand = new RelayCommand(cell => Application.EditValue(HeaderKey, ((ArrayCell)cell).Value, elementType,
                element => ((ArrayCell)cell).Value = element));
            AcceptCommand = new RelayCommand(() =>
            {
                Close();
                onAccept(Format());
            });
        }

        /// <summary>
        /// True for a matrix ("[[a, b], [c, d]]"), false for an array ("[a, b]").
        /// </summary>
        public bool IsMatrix { get; }

        /// <summary>
        /// The matrix's rows; an array has one.
        /// </summary>
        public IList<IList<ArrayCell>> Rows { get; }

        /// <summary>
        /// Edits the element given on the numpad.
        /// </summary>
        public ICommand EditCommand { get; }

        public ICommand AcceptCommand { get; }

        private string Format()
        {
            var rows = Rows.Select(row => "[" + string.Join(", ", row.Select(cell => cell.Value)) + "]").ToList();
            return IsMatrix ? "[" + string.Join(", ", rows) + "]" : rows[0];
        }
    }

    /// <summary>
    /// An element of an array or matrix.
    /// </summary>
    public class ArrayCell : BaseViewModel
    {
        private string _value;

        public ArrayCell(int index, string value)
        {
            Index = index;
            _value = value;
        }

        public int Index { get; }

        public string Value
        {
            get { return _value; }
            set { SetProperty(ref _value, value); }
        }
    }
}
