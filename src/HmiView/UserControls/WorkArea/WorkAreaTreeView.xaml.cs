/*
 * Declares dependency properties for XAML to set or bind on a tree work area: a text, a tree
 * style, and a command with its parameter; the class has no logic beyond loading its XAML.
 */
using System.Windows;
using System.Windows.Input;

namespace HmiView.UserControls.WorkArea
{
    /// <summary>
    ///     Interaction logic for WorkAreaTreeView.xaml
    /// </summary>
    public partial class WorkAreaTreeView
    {
        public WorkAreaTreeView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Wrappers only forward to GetValue and SetValue, since XAML and bindings can set these
        /// through the registered fields without calling wrapper code.
        /// </summary>
        public string NotItemsText
        {
            get { return (string)GetValue(NotItemsTextProperty); }
            set { SetValue(NotItemsTextProperty, value); }
        }

        /// <summary>
        /// Defaults to an empty string.
        /// </summary>
        public static readonly DependencyProperty NotItemsTextProperty =
            DependencyProperty.Register("NotItemsText", typeof(string), typeof(WorkAreaTreeView), new PropertyMetadata(""));

        public TreeStyleEnum TreeStyle
        {
            get { return (TreeStyleEnum)GetValue(TreeStyleProperty); }
            set { SetValue(TreeStyleProperty, value); }
        }

        /// <summary>
        /// Defaults to TreeStyleEnum.WithLines; the getter's cast relies on the property being
        /// registered with that enum type.
        /// </summary>
        public static readonly DependencyProperty TreeStyleProperty =
            DependencyProperty.Register("TreeStyle", typeof(TreeStyleEnum), typeof(WorkAreaTreeView), new PropertyMetadata(TreeStyleEnum.WithLines));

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
        /// Parameter paired with CommandClickEmptyWorkArea; both default to null.
        /// </summary>
        public object CommandClickEmptyWorkAreaParameter
        {
            get { return (object)GetValue(CommandClickEmptyWorkAreaParameterProperty); }
            set { SetValue(CommandClickEmptyWorkAreaParameterProperty, value); }
        }

        // Using a DependencyProperty as the backing store for CommandClickEmptyWorkArea.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty CommandClickEmptyWorkAreaProperty =
            DependencyProperty.Register("CommandClickEmptyWorkArea", typeof(ICommand), typeof(WorkAreaTreeView), new PropertyMetadata(null));

        /// <summary>
        /// Registered as object, so any value, including null, can be bound as the parameter.
        /// </summary>
        public static readonly DependencyProperty CommandClickEmptyWorkAreaParameterProperty =
            DependencyProperty.Register("CommandClickEmptyWorkAreaParameter", typeof(object), typeof(WorkAreaTreeView), new PropertyMetadata(null));
    }
}
