using System;
using System.Windows.Input;
using HmiViewModel.Commands;

namespace HmiViewModel.MessageBoxViews.MessageBoxContents
{
    /// <summary>
    /// A plain text message: the text's key with one argument, and OK.
    /// </summary>
    public class StringMessageBoxContent
    {
        public StringMessageBoxContent(string textKey, string argument, Action onAccept)
        {
            TextKey = textKey;
            Argument = argument;
            AcceptCommand = new RelayCommand(onAccept);
        }

        public string TextKey { get; }

        public string Argument { get; }

        public ICommand AcceptCommand { get; }
    }
}
