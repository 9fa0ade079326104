using System;
using System.Windows.Input;
using HmiModel.Dialog;
using HmiViewModel.AddonManager;
using HmiViewModel.BaseClasses;
using HmiViewModel.Commands;
using HmiViewModel.Services;

namespace HmiViewModel.ViewModels.Dialog
{
    /// <summary>
    /// The page of the operator dialog that a robot program raises: its text and answers; an answer ends it.
    /// </summary>
    public class DialogPageViewModel : BasePageViewModel
    {
        private readonly IDialogService _service;
        private OperatorDialog _dialog;

        public DialogPageViewModel(ApplicationViewModel application)
            : base(application)
        {
            _service = AddonService.GetService<IDialogService>(application.Connection);
            _service.DialogChanged += OnDialogChanged;
            _dialog = _service.CurrentDialog;
            AnswerCommand = new RelayCommand(answer => Answer((string)answer));
        }

        /// <summary>
        /// The dialog waiting for an answer; null when none is running.
        /// </summary>
        public OperatorDialog Dialog
        {
            get { return _dialog; }
            private set { SetProperty(ref _dialog, value); }
        }

        /// <summary>
        /// Sends the answer given as parameter.
        /// </summary>
        public ICommand AnswerCommand { get; }

        /// <summary>
        /// Sends the answer to the controller, which ends the dialog; tells the operator when it has already ended.
        /// </summary>
        public void Answer(string answer)
        {
            if (Dialog == null || !_service.Answer(Dialog.Id, Dialog.Answers.IndexOf(answer)))
            {
                Application.ShowMessage("DialogNotStarted");
            }
        }

        private void OnDialogChanged(object sender, EventArgs e)
        {
            if (Application.CurrentPage != this)
            {
                _service.DialogChanged -= OnDialogChanged;
                return;
            }
            Dialog = _service.CurrentDialog;
        }
    }
}
