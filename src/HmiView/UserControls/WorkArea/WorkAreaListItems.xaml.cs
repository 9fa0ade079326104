/*
 * Declares dependency properties for XAML to set or bind: a text, a command with its parameter,
 * and a visibility flag; it has no logic beyond loading its XAML.
 */
using System.Windows;
using System.Windows.Input;

namespace HmiView.UserControls.WorkArea
{
    /// <summary>
    ///     Interaction logic for WorkAreaListItems.xaml
    /// </summary>
    public partial class WorkAreaListItems
    {
        public WorkAreaListItems()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Wrappers should only call GetValue and SetValue, because XAML and bindings can write
        /// through the registered property without running wrapper code.
        /// </summary>
        public string NotItemsText
        {
            get { return (string)GetValue(NotItemsTextProperty); }
            set { SetValue(NotItemsTextProperty, value); }
        }

        public ICommand CommandClickEmptyWorkArea
        {
            get
            {
                return (ICommand)GetValue(CommandClickEmptyWorkAreaProperty);
            }
            set
            {
                SetValue(CommandClickEmptyWorkAreaProperty, value);
            }
        }

        /// <summary>
        /// Defaults to an empty string rather than null; the name passed to Register must match the
        /// wrapper property's name.
        /// </summary>
        public static readonly DependencyProperty NotItemsTextProperty =
            DependencyProperty.Register("NotItemsText", typeof(string), typeof(WorkAreaListItems), new PropertyMetadata(""));

        public object CommandClickEmptyWorkAreaParameter
        {
            get { return (object)GetValue(CommandClickEmptyWorkAreaParameterProperty); }
            set { SetValue(CommandClickEmptyWorkAreaParameterProperty, value); }
        }

        /// <summary>
        /// Declared after its wrapper, which is fine: wrappers read it only at runtime, after
        /// static initialization.
        /// </summary>
        public static readonly DependencyProperty CommandClickEmptyWorkAreaProperty =
            DependencyProperty.Register("CommandClickEmptyWorkArea", typeof(ICommand), typeof(WorkAreaListItems), new PropertyMetadata(null));

        public static readonly DependencyProperty CommandClickEmptyWorkAreaParameterProperty =
            DependencyProperty.Register("CommandClickEmptyWorkAreaParameter", typeof(object), typeof(WorkAreaListItems), new PropertyMetadata(null));

        /// <summary>
        /// The getter's bool cast holds because the property is registered as bool with a false
        /// default.
        /// </summary>
        public bool IsIconVisible
        {
            get { return (bool)GetValue(IsIconVisibleProperty); }
            set { SetValue(IsIconVisibleProperty, value); }
        }

        public static readonly DependencyProperty IsIconVisibleProperty =
            DependencyProperty.Register("IsIconVisible", typeof(bool), typeof(WorkAreaListItems), new PropertyMetadata(false));

    }
}
