/*
 * Code-behind for a parameters popup that turns keys into commands. Return runs AcceptCommand and
 * Escape runs CancelCommand, each with a null parameter and only when a command is set. Both
 * commands and the StyleParameters choice, which defaults to OldStyle, are dependency properties,
 * so they can be set by binding. Every key that reaches OnSendKey is marked handled, not only
 * Return and Escape.
 */
namespace HmiView.UserControls.ParametersTemplates
{
    /// <summary>
    /// Interaction logic for ParametersView.xaml
    /// </summary>
    public partial class ParametersView : PopupNonTopmost
    {
        public ParametersView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Отправить значения параметров дефолтных команд
        /// </summary>
        protected override void OnSendKey(System.Windows.Input.KeyEventArgs e)
        {
            // The base handling runs first, so it finishes before either command runs.
            base.OnSendKey(e);
            switch (e.Key)
            {
                case System.Windows.Input.Key.Return:
                    // A null AcceptCommand is skipped, and the key is still marked handled below.
                    AcceptCommand?.Execute(null);
                    break;
                case System.Windows.Input.Key.Escape:
                    // A null CancelCommand is skipped in the same way.
                    CancelCommand?.Execute(null);
                    break;
            }
            // This is set after the switch, so every key counts as handled, including ones that
            // started no command.
            e.Handled = true;
        }




        #region [DependencyProperty of UserControl]

        /// <summary>
        /// Defaults to OldStyle, while the numpad popups default to NewStyle.
        /// </summary>
        public static readonly System.Windows.DependencyProperty StyleParametersProperty = System.Windows.DependencyProperty.Register
        (
            nameof(StyleParameters),
            typeof(StyleParametersEnum),
            typeof(ParametersView),
            new System.Windows.PropertyMetadata(StyleParametersEnum.OldStyle)
        );
        /// <summary>
        /// Both command properties default to null, so their keys do nothing unless a command is
        /// set, apart from being marked handled.
        /// </summary>
        public static readonly System.Windows.DependencyProperty CancelCommandProperty = System.Windows.DependencyProperty.Register
        (
            nameof(CancelCommand),
            typeof(System.Windows.Input.ICommand),
            typeof(ParametersView),
            new System.Windows.PropertyMetadata(null)
        );
        public static readonly System.Windows.DependencyProperty AcceptCommandProperty = System.Windows.DependencyProperty.Register
        (
            nameof(AcceptCommand),
            typeof(System.Windows.Input.ICommand),
            typeof(ParametersView),
            new System.Windows.PropertyMetadata(null)
        );

        #endregion


        #region [Properties of UserControl]

        /// <summary>
        /// Стиль меню настроек.
        /// </summary>
        public StyleParametersEnum StyleParameters
        {
            get { return (StyleParametersEnum)GetValue(StyleParametersProperty); }
            set { SetValue(StyleParametersProperty, value); }
        }
        /// <summary>
        /// Команда отмены
        /// </summary>
        public System.Windows.Input.ICommand CancelCommand
        {
            get { return (System.Windows.Input.ICommand)GetValue(CancelCommandProperty); }
            set { SetValue(CancelCommandProperty, value); }
        }
        /// <summary>
        /// Команда применения
        /// </summary>
        public System.Windows.Input.ICommand AcceptCommand
        {
            get { return (System.Windows.Input.ICommand)GetValue(AcceptCommandProperty); }
            set { SetValue(AcceptCommandProperty, value); }
        }

        #endregion
    }
}
