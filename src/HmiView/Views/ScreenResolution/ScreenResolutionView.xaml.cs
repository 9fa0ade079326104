/*
 * Code-behind whose constructor only builds ScreenResolutionView from its XAML through
 * InitializeComponent.
 */
using System.Windows.Controls;

namespace HmiView.Views.ScreenResolution
{
    /// <summary>
    /// Interaction logic for ScreenResolutionView.xaml
    /// </summary>
    public partial class ScreenResolutionView : UserControl
    {
        public ScreenResolutionView()
        {
            InitializeComponent();
        }
    }
}
