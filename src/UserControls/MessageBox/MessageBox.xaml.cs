/*
 * Code-behind for a message box whose accept and cancel actions are bindable commands, with
 * bindable button captions. Key presses arriving through OnSendKey map Return to AcceptCommand and
 * Escape to CancelCommand; either command runs with a null parameter, and only if it is set.
 */
using System.Windows;
using System.Windows.Input;

namespace HmiView.UserControls.MessageBox
{
    public partial class MessageBox
    {
        public MessageBox()
        {
            InitializeComponent();
        }
        
        protected override void OnSendKey(KeyEventArgs e)
        {
            // The base handler runs first. Afterwards the event is marked handled for every key,
            // including keys that match neither case, so none travel further.
            base.OnSendKey(e);
            switch (e.Key)
            {
                case Key.Return:
                    AcceptCommand?.Execute(null);
                    break;

                case Key.Escape:
                    CancelCommand?.Execute(null);
                    break;
            }
            
            e.Handled = true;
        }

        public static readonly DependencyProperty AcceptCommandProperty =
            DependencyProperty.Register("AcceptCommand", typeof(ICommand), typeof(MessageBox));

        public ICommand AcceptCommand
        {
            get => (ICommand)GetValue(AcceptCommandProperty);
            set => SetValue(AcceptCommandProperty, value);
        }

        /// <summary>
        /// AcceptName and CancelName have no default metadata, so they are null until set.
        /// </summary>
        public static readonly DependencyProperty AcceptNameProperty =
            DependencyProperty.Register("AcceptName", typeof(string), typeof(MessageBox));

        public string AcceptName
        {
            get => (string)GetValue(AcceptNameProperty);
            set => SetValue(AcceptNameProperty, value);
        }

        public static readonly DependencyProperty CancelCommandProperty =
            DependencyProperty.Register("CancelCommand", typeof(ICommand), typeof(MessageBox));

        public ICommand CancelCommand
        {
            get => (ICommand)GetValue(CancelCommandProperty);
            set => SetValue(CancelCommandProperty, value);
        }

        public static readonly DependencyProperty CancelNameProperty =
            DependencyProperty.Register("CancelName", typeof(string), typeof(MessageBox));

        public string CancelName
        {
            get => (string)GetValue(CancelNameProperty);
            set => SetValue(CancelNameProperty, value);
        }
    }
}
