namespace HmiView.UserControls.Widgets
{
    /// <summary>
    /// Interaction logic for GlobalVariablesWidgetView.xaml
    /// </summary>
    public partial class GlobalVariablesWidgetView
    {
        public GlobalVariablesWidgetView()
        {
            // InitializeComponent must run before any named element from the XAML is used.
            InitializeComponent();
        }
    }
}
