using System.Windows;
using System.Windows.Controls;

namespace HmiView.Views
{
    /// <summary>
    /// Interaction logic for StartStopButton.xaml
    /// </summary>
    public partial class StartStopButton : UserControl
    {
        public StartStopButton()
        {
            // Builds the XAML-defined content; named elements are null before this call.
            InitializeComponent();
        }
    }
}
