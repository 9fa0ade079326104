/*
 * Exposes the controller's current operator dialog and answers it, relaying the controller's
 * DialogChanged through CreatingThread to the thread that constructed the service.
 */
using System;
using HmiModel.Dialog;
using HmiViewModel.AddonManager;

namespace HmiViewModel.Services
{
    /// <summary>
    /// The operator dialog of the connection's controller.
    /// </summary>
    public class DialogService : IDialogService
    {
        private readonly RobotController.Controller _controller;
        private readonly CreatingThread _thread = new CreatingThread();

        public DialogService(string connection)
        {
            _controller = AddonService.GetService<IHmiControllersService>(connection).GetController(connection);
            // The event is forwarded with this service as sender, so handlers see the service and
            // not the controller.
            _controller.DialogChanged += (sender, e) => _thread.Post(() => DialogChanged?.Invoke(this, EventArgs.Empty));
        }

        public event EventHandler DialogChanged;

        public OperatorDialog CurrentDialog
        {
            get
            {
                var dialog = _controller.CurrentDialog;
                // Each read builds a new OperatorDialog; it is null when the controller has no
                // dialog.
                return dialog == null ? null : new OperatorDialog { Id = dialog.Id, Text = dialog.Text, Answers = dialog.Answers };
            }
        }

        public bool Answer(int dialogId, int answerIndex)
        {
            return _controller.AnswerDialog(dialogId, answerIndex);
        }
    }
}
