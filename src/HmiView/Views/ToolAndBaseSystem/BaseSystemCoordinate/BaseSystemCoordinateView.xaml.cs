/*
 * Code-behind whose constructor only builds BaseSystemCoordinateView from its XAML through
 * InitializeComponent, with no other state or handlers.
 */
using System.Windows.Controls;

namespace HmiView.Views.ToolAndBaseSystem.BaseSystemCoordinate
{
    /// <summary>
    /// Interaction logic for BaseSystemCoordinateView.xaml
    /// </summary>
    public partial class BaseSystemCoordinateView : UserControl
    {
        public BaseSystemCoordinateView()
        {
            InitializeComponent();
        }
    }
}
