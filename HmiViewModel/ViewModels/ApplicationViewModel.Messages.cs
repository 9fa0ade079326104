using System;
using HmiViewModel.Commands;
using HmiViewModel.MessageBoxViews;
using HmiViewModel.MessageBoxViews.MessageBoxContents;
using HmiViewModel.ViewModels.Notification;

namespace HmiViewModel.ViewModels
{
    public partial class ApplicationViewModel
    {
        private IMessage _message;
        private MessageBoxBaseViewModel _messageBoxView;

        /// <summary>
        /// The message shown in the main window's message box; null when none is shown.
        /// </summary>
        public IMessage Message
        {
            get { return _message; }
            set
            {
                if (SetProperty(ref _message, value))
                {
                    OnPropertyChanged(nameof(IsOpenMessage));
                }
            }
        }

        public bool IsOpenMessage => Message != null;

        /// <summary>
        /// The message box popup's view model (an error); null when it is closed.
        /// </summary>
        public MessageBoxBaseViewModel MessageBoxView
        {
            get { return _messageBoxView; }
            set
            {
                if (SetProperty(ref _messageBoxView, value))
                {
                    OnPropertyChanged(nameof(IsOpenMessageBoxView));
                }
            }
        }

        public bool IsOpenMessageBoxView => MessageBoxView != null;

        /// <summary>
        /// Shows a message whose text is a localization key with one argument; OK closes it.
        /// </summary>
        public void ShowMessage(string textKey, string argument = null, string headerKey = "Information")
        {
            Message = CreateMessage(headerKey, textKey, argument, null);
        }

        /// <summary>
        /// Asks the operator to confirm (e.g. a deletion); onAccept runs when the operator accepts.
        /// </summary>
        public void Confirm(string textKey, string argument, Action onAccept)
        {
            Message = CreateMessage("Warning", textKey, argument, onAccept);
        }

        /// <summary>
        /// Shows an error (e.g. the lost connection) in the message box popup; OK closes it.
        /// </summary>
        public void ShowError(string textKey, string argument = null)
        {
            MessageBoxView = new MessageBoxBaseViewModel("Error",
                new StringMessageBoxContent(textKey, argument, () => MessageBoxView = null));
        }

        /// <summary>
        /// A message that closes on Accept and then runs onAccept; one with an action can be cancelled.
        /// </summary>
        private Message CreateMessage(string headerKey, string textKey, string argument, Action onAccept)
        {
            return new Message
            {
                Header = headerKey,
                Text = textKey,
                Argument = argument,
                AcceptCommand = new RelayCommand(() =>
                {
                    Message = null;
                    onAccept?.Invoke();
                }),
                CancelCommand = onAccept == null ? null : new RelayCommand(() => Message = null)
            };
        }
    }
}
