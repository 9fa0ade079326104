using System;
using HmiModel.Dialog;

namespace HmiViewModel.Services
{
    /// <summary>
    /// The operator dialog a robot program raises on the controller, and its answer.
    /// </summary>
    public interface IDialogService
    {
        /// <summary>
        /// Raised, on the thread that created the service, when a dialog opens or ends.
        /// </summary>
        event EventHandler DialogChanged;

        /// <summary>
        /// The dialog waiting for an answer; null when none is running.
        /// </summary>
        OperatorDialog CurrentDialog { get; }

        /// <summary>
        /// Sends the answer to the dialog, which ends it; false when that dialog is no longer running.
        /// </summary>
        bool Answer(int dialogId, int answerIndex);
    }
}
