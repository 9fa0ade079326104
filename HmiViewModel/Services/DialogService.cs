using System;
using System.Threading;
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
        private readonly SynchronizationContext _context;

        public DialogService(string connection)
        {
            _controller = AddonService.GetService<IHmiControllersService>(connection).GetController(connection);
            _context = SynchronizationContext.Current;
            _controller.DialogChanged += (sender, e) =>
            {
                if (_context == null)
                {
                    DialogChanged?.Invoke(this, EventArgs.Empty);
                }
                else
                {
                    _context.Post(state => DialogChanged?.Invoke(this, EventArgs.Empty), null);
                }
            };
        }

        public event EventHandler DialogChanged;

        public OperatorDialog CurrentDialog
        {
            get
            {
                var dialog = _controller.CurrentDialog;
                return dialog == null ? null : new OperatorDialog { Id = dialog.Id, Text = dialog.Text, Answers = dialog.Answers };
            }
        }

        public bool Answer(int dialogId, int answerIndex)
        {
            return _controller.AnswerDialog(dialogId, answerIndex);
        }
    }
}
