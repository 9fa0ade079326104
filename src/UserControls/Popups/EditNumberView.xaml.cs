/*
 * Popup for editing a number with two bindable strings, a unit of measure and the accept button's
 * content. Each has a default value that applies when nothing is set or bound.
 */
using System.Windows;

namespace HmiView.UserControls.Popups
{
    /// <summary>
    ///     Interaction logic for EditNumberView.xaml
    /// </summary>
    public partial class EditNumberView : PopupNonTopmost
    {
        /// <summary>
        /// Defaults to "un" when no unit is supplied.
        /// </summary>
        public static readonly DependencyProperty UnitOfMeasureProperty = DependencyProperty.Register(
            nameof(UnitOfMeasure), typeof(string), typeof(EditNumberView), new PropertyMetadata("un"));

        /// <summary>
        /// Defaults to "Accept", so the button has text without a binding.
        /// </summary>
        public static readonly DependencyProperty AcceptButtonContentProperty = DependencyProperty.Register(
            nameof(AcceptButtonContent), typeof(string), typeof(EditNumberView), new PropertyMetadata("Accept"));

        public EditNumberView()
        {
            InitializeComponent();
        }

        public string UnitOfMeasure
        {
            get => (string) GetValue(UnitOfMeasureProperty);
            set => SetValue(UnitOfMeasureProperty, value);
        }

        public string AcceptButtonContent
        {
            get => (string) GetValue(AcceptButtonContentProperty);
            set => SetValue(AcceptButtonContentProperty, value);
        }
    }
}
