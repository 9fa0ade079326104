/*
 * Wraps an action, and an optional predicate, as an ICommand. Execute checks CanExecute first, so
 * a command whose predicate returns false does nothing when run.
 */
using System;
using System.Windows.Input;

namespace HmiViewModel.Commands
{
    /// <summary>
    /// A command that runs an action with its parameter.
    /// </summary>
    public class RelayCommand : ICommand
    {
        private readonly Action<object> _execute;
        private readonly Func<object, bool> _canExecute;

        public RelayCommand(Action<object> execute, Func<object, bool> canExecute = null)
        {
            _execute = execute;
            _canExecute = canExecute;
        }

        /// <summary>
        /// The wrapped action ignores the command parameter and has no predicate, so the command
        /// can always run.
        /// </summary>
        public RelayCommand(Action execute)
            : this(parameter => execute())
        {
        }

        /// <summary>
        /// Part of ICommand; never raised.
        /// </summary>
        public event EventHandler CanExecuteChanged
        {
            // Handlers are dropped, so this event never prompts a view to re-read CanExecute.
            add { }
            remove { }
        }

        public bool CanExecute(object parameter)
        {
            return _canExecute == null || _canExecute(parameter);
        }

        public void Execute(object parameter)
        {
            if (CanExecute(parameter))
            {
                _execute(parameter);
            }
        }
    }
}
