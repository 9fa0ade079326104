using System;
using System.Collections.Generic;
using System.Windows.Input;
using HmiViewModel.Commands;

namespace HmiViewModel.MessageBoxViews.MessageBoxContents
{
    /// <summary>
    /// A question with several answers: the question's key and the answers' keys.
    /// </summary>
    public class ManyChoiceMessageBox
    {
        public ManyChoiceMessageBox(string textKey, IList<string> answers, Action<int> onAnswer)
        {
            TextKey = textKey;
            Answers = answers;
            AnswerCommand = new RelayCommand(answer => onAnswer(Answers.IndexOf((string)answer)));
        }

        public string TextKey { get; }

        public IList<string> Answers { get; }

        /// <summary>
        /// Chooses the answer given as parameter.
        /// </summary>
        public ICommand AnswerCommand { get; }
    }
}
