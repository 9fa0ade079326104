using System.Collections.Generic;
using System.Windows.Input;

namespace HmiViewModel.ViewModels.Notification
{
    /// <summary>
    /// A message shown to the operator in the message box: a header, a text, and the commands of its buttons.
    /// </summary>
    public interface IMessage
    {
        /// <summary>
        /// True when the arguments are localization keys themselves.
        /// </summary>
        bool IsNeedLocalizeArgument { get; }

        string Header { get; }

        string Text { get; }

        ICommand AcceptCommand { get; }

        ICommand CancelCommand { get; }
    }

    /// <summary>
    /// A message whose header and text take one argument.
    /// </summary>
    public class Message : IMessage
    {
        public bool IsNeedLocalizeArgument { get; set; }

        public string Header { get; set; }

        public string Text { get; set; }

        public object Argument { get; set; }

        public ICommand AcceptCommand { get; set; }

        public ICommand CancelCommand { get; set; }
    }

    /// <summary>
    /// A message whose header and text take several arguments.
    /// </summary>
    public class MessageArguments : IMessage
    {
        public bool IsNeedLocalizeArgument { get; set; }

        public string Header { get; set; }

        public string Text { get; set; }

        public IList<string> Arguments { get; set; } = new List<string>();

        public ICommand AcceptCommand { get; set; }

        public ICommand CancelCommand { get; set; }
    }
}
