/*
 * Code-behind whose constructor only builds SystemInformationView from its XAML through
 * InitializeComponent.
 */
using System.Windows.Controls;

namespace HmiView.Views.SystemInformation
{
    /// <summary>
    /// Interaction logic for SystemInformationView.xaml
    /// </summary>
    public partial class SystemInformationView : UserControl
    {
        public SystemInformationView()
        {
            InitializeComponent();
        }
    }
}
