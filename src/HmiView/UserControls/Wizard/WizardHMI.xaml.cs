/*
 * Code-behind for a wizard control: it maps Return and Escape to the commands of its next and
 * cancel buttons, and exposes header and main content templates plus a cancel command as
 * dependency properties for XAML to set or bind.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace HmiView.UserControls.Wizard
{
    /// <summary>
    ///     Interaction logic for WizardHMI.xaml
    /// </summary>
    public partial class WizardHMI
    {
        public WizardHMI()
        {
            InitializeComponent();
        }

        protected override void OnSendKey(KeyEventArgs e)
        {
            base.OnSendKey(e);

            switch (e.Key)
            {
                case Key.Return:
                    // Return advances only if the next button's command can execute with its
                    // parameter; otherwise the key does nothing.
                    if (NextButton.Command.CanExecute(NextButton.CommandParameter))
                    {
                        NextButton.Command.Execute(NextButton.CommandParameter);
                    }
                    break;
                case Key.Escape:
                    // Escape executes the cancel button's command directly, without first asking
                    // CanExecute.
                    CancelButton.Command.Execute(CancelButton.CommandParameter);
                    break;
            }
            // Every key is marked handled, including keys that neither case matches.
            e.Handled = true;
        }

        #region DependencyProperty

        /// <summary>
        /// Template for the wizard body; like the other two properties below, it defaults to null.
        /// </summary>
        public ControlTemplate MainContentTemplate
        {
            get { return (ControlTemplate)GetValue(MainContentTemplateProperty); }
            set { SetValue(MainContentTemplateProperty, value); }
        }

        public static readonly DependencyProperty MainContentTemplateProperty =
            DependencyProperty.Register("MainContentTemplate", typeof(ControlTemplate), typeof(WizardHMI),
                new PropertyMetadata(null));

        public ControlTemplate HeaderTemplate
        {
            get { return (ControlTemplate)GetValue(HeaderTemplateProperty); }
            set { SetValue(HeaderTemplateProperty, value); }
        }

        public static readonly DependencyProperty HeaderTemplateProperty =
            DependencyProperty.Register("HeaderTemplate", typeof(ControlTemplate), typeof(WizardHMI), new PropertyMetadata(null));

        /// <summary>
        /// Exposed for binding only; the Escape handling above goes through CancelButton, not
        /// through this command.
        /// </summary>
        public ICommand CrossCancelCommand
        {
            get { return (ICommand)GetValue(CrossCancelCommandProperty); }
            set { SetValue(CrossCancelCommandProperty, value); }
        }

        public static readonly DependencyProperty CrossCancelCommandProperty =
            DependencyProperty.Register("CrossCancelCommand", typeof(ICommand), typeof(WizardHMI), new PropertyMetadata(null));

        #endregion DependencyProperty
    }
}
