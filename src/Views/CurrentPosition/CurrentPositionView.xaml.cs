/*
 * Code-behind for the current position user control; its constructor only loads the XAML.
 */
using System.Windows.Controls;

namespace HmiView.Views.CurrentPosition
{
    public partial class CurrentPositionView : UserControl
    {
        public CurrentPositionView()
        {
            InitializeComponent();
        }
    }
}
