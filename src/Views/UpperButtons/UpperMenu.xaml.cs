using System.Windows.Controls;

namespace HmiView.Views.UpperButtons
{
    /// <summary>
    /// Interaction logic for UpperMenu.xaml
    /// </summary>
    public partial class UpperMenu : UserControl
    {
        /// <summary>
        /// Initializes upper menu.
        /// </summary>
        public UpperMenu()
        {
            // Builds the XAML-defined menu; named controls exist only after this.
            this.InitializeComponent();
        }
    }
}
