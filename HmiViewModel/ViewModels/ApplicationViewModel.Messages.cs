using System;
using System.Collections.Generic;
using HmiViewModel.ViewModels.Notification;

namespace HmiViewModel.ViewModels
{
    public partial class ApplicationViewModel
    {
        private IMessage _message;

        /// <summary>
        /// The message shown in the main window's message box; null when none is shown.
        /// </summary>
        public IMessage Message
        {
            get { return _message; }
            set { SetProperty(ref _message, value); }
        }

        /// <summary>
        /// Shows a message whose text is a localization key with one argument; OK closes it.
        /// </summary>
        public void ShowMessage(string textKey, string argument = null)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Asks the operator to confirm (e.g. a deletion); onAccept runs when the operator accepts.
        /// </summary>
        public void Confirm(string textKey, string argument, Action onAccept)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Asks a question with several answers; onAnswer gets the index of the chosen answer.
        /// </summary>
        public void Ask(string textKey, IList<string> answers, Action<int> onAnswer)
        {
            throw new NotImplementedException();
        }
    }
}
