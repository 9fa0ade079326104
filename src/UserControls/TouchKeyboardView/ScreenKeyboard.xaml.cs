/*
 * On-screen keyboard control with a bindable keyboard view model and OK command. Its handlers keep
 * focus inside it, re-activate the main window on mouse presses, and can block physical key
 * presses.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using HmiViewModel.TouchKeyboard;

namespace HmiView.UserControls.TouchKeyboardView
{
    /// <summary>
    /// Interaction logic for ScreenKeyboard.xaml
    /// </summary>
    public partial class ScreenKeyboard : UserControl
    {
        public static readonly DependencyProperty DataContextKeyboardProperty =
            DependencyProperty.Register(nameof(DataContextKeyboard), typeof(object), typeof(ScreenKeyboard),
                new PropertyMetadata());

        public static readonly DependencyProperty OkCommandProperty = DependencyProperty.Register(
            nameof(OkCommand), typeof(ICommand), typeof(ScreenKeyboard), new PropertyMetadata());

        public ScreenKeyboard()
        {
            InitializeComponent();
        }

        public object DataContextKeyboard
        {
            get => GetValue(DataContextKeyboardProperty);
            set => SetValue(DataContextKeyboardProperty, value);
        }

        public ICommand OkCommand
        {
            get => (ICommand) GetValue(OkCommandProperty);
            set => SetValue(OkCommandProperty, value);
        }

        private void KeyboardContentControl_PreviewLostKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
        {
            // Handling the preview lost-focus event cancels the focus change, so focus stays in
            // the keyboard content.
            e.Handled = true;
        }

        protected override void OnPreviewMouseDown(MouseButtonEventArgs e)
        {
            base.OnPreviewMouseDown(e);
            // Each mouse press on the keyboard re-activates the application's main window after
            // the base handler runs.
            Application.Current.MainWindow.Activate();
        }

        private void KeyboardContentControl_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            // Physical keys are swallowed only when DataContextKeyboard is an
            // ITouchKeyboardViewModel whose model has IsEnableDarkKeyboard set; other contexts let
            // them through.
            if (DataContextKeyboard is ITouchKeyboardViewModel modelKeyboard)
                if (modelKeyboard.Model.IsEnableDarkKeyboard)
                    e.Handled = true;
        }
    }
}
