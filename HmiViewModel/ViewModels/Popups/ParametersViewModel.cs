using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using HmiModel.RcProgram;
using HmiViewModel.Commands;

namespace HmiViewModel.ViewModels.Popups
{
    /// <summary>
    /// The parameters dialog: edits copies of the parameters, each with the keyboard or numpad of its type; Accept hands the copies back.
    /// </summary>
    public class ParametersViewModel : BasePopupViewModel
    {
        public ParametersViewModel(ApplicationViewModel application, string headerKey,
            IList<RcProgramCommandParams> parameters, Action<IList<RcProgramCommandParams>> onAccept)
            : base(application, headerKey)
        {
            Parameters = parameters.Select(Copy).ToList();
            Items = Parameters.SelectMany(Flatten).ToList();
            EditCommand = new RelayCommand(parameter => Edit((RcProgramCommandParams)parameter));
            AcceptCommand = new RelayCommand(() =>
            {
                Close();
                onAccept(Parameters);
            });
        }

        /// <summary>
        /// The copies being edited.
        /// </summary>
        public IList<RcProgramCommandParams> Parameters { get; }

        /// <summary>
        /// The copies and, after an array, its elements: the dialog's rows.
        /// </summary>
        public IList<RcProgramCommandParams> Items { get; }

        public ICommand EditCommand { get; }

        public ICommand AcceptCommand { get; }

        /// <summary>
        /// Opens the editor of the parameter's type; an array is edited through its elements.
        /// </summary>
        public void Edit(RcProgramCommandParams parameter)
        {
            if (parameter.Children.Count == 0)
            {
                Application.EditValue(HeaderKey, parameter.CurrentValue, parameter.ParamType,
                    value => parameter.CurrentValue = value);
            }
        }

        private static RcProgramCommandParams Copy(RcProgramCommandParams parameter)
        {
            var copy = new RcProgramCommandParams
            {
                NameParam = parameter.NameParam,
                ParamType = parameter.ParamType,
                ArrayElemType = parameter.ArrayElemType,
                ChangeAfterReboot = parameter.ChangeAfterReboot,
                CurrentValue = parameter.CurrentValue
            };
            foreach (var element in parameter.Children.OfType<RcProgramCommandParams>())
            {
                copy.Add(Copy(element));
            }
            return copy;
        }

        private static IEnumerable<RcProgramCommandParams> Flatten(RcProgramCommandParams parameter)
        {
            return new[] { parameter }.Concat(parameter.Children.OfType<RcProgramCommandParams>().SelectMany(Flatten));
        }
    }
}
