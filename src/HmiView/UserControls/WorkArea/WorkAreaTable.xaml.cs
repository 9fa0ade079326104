namespace HmiView.UserControls.WorkArea
{
    /// <summary>
    ///     Interaction logic for WorkAreaTable.xaml
    /// </summary>
    public partial class WorkAreaTable
    {
        public WorkAreaTable()
        {
            // InitializeComponent must run before any named element from the XAML is used.
            InitializeComponent();
        }
    }
}
