using System;
using System.Collections.Generic;
using HmiModel.RcProgram;

namespace HmiViewModel.ViewModels
{
    public partial class ApplicationViewModel
    {
        private object _popup;

        /// <summary>
        /// The view model of the input popup open over the main window; null when none is open.
        /// </summary>
        public object Popup
        {
            get { return _popup; }
            set { SetProperty(ref _popup, value); }
        }

        /// <summary>
        /// Opens the keyboard, or the numpad that fits the type, to edit a value; onAccept gets the accepted text.
        /// </summary>
        public void EditValue(string headerKey, string value, ParamType type, Action<string> onAccept)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Opens a list popup to choose one of the items; onChosen gets the chosen item.
        /// </summary>
        public void ChooseItem(string headerKey, IList<object> items, Action<object> onChosen)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Opens the parameters dialog on copies of the parameters; onAccept gets the edited copies.
        /// </summary>
        public void EditParameters(string headerKey, IList<RcProgramCommandParams> parameters,
            Action<IList<RcProgramCommandParams>> onAccept)
        {
            throw new NotImplementedException();
        }
    }
}
