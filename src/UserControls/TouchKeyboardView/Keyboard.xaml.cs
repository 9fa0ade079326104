/*
 * Code-behind for the on-screen keyboard popup. It loads its XAML and exposes OkCommand, the
 * command for entering a value, as a dependency property so it can be set by binding.
 */
using System.Windows;
using System.Windows.Input;

namespace HmiView.UserControls.TouchKeyboardView
{
    /// <summary>
    /// Interaction logic for Keyboard.xaml
    /// </summary>
    public partial class Keyboard : PopupNonTopmost
    {
        #region [DependencyProperty of UserControl]

        /// <summary>
        /// Defaults to null. The class itself never runs this command; it only stores it.
        /// </summary>
        public static readonly DependencyProperty OkCommandProperty = DependencyProperty.Register
        (
            nameof(OkCommand),
            typeof(ICommand),
            typeof(Keyboard),
            new PropertyMetadata(null)
        );

        #endregion


        #region [Properties of UserControl]
        /// <summary>
        /// Команда при вводе значения
        /// </summary>
        public ICommand OkCommand
        {
            get { return (ICommand)GetValue(OkCommandProperty); }
            set { SetValue(OkCommandProperty, value); }
        }

        #endregion


        public Keyboard()
        {
            InitializeComponent();
        }
    }
}
