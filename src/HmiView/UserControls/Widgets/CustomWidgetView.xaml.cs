namespace HmiView.UserControls.Widgets
{
    /// <summary>
    ///     Interaction logic for CustomWidgetView.xaml
    /// </summary>
    public partial class CustomWidgetView
    {
        public CustomWidgetView()
        {
            // InitializeComponent must run before any named element from the XAML is used.
            InitializeComponent();
        }
    }
}
