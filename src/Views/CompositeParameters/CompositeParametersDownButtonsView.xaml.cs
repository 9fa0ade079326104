/*
 * Code-behind for the composite parameters down-button user control; its constructor only loads
 * the XAML.
 */
using System.Windows.Controls;

namespace HmiView.Views.CompositeParameters
{
    public partial class CompositeParametersDownButtonsView : UserControl
    {
        public CompositeParametersDownButtonsView()
        {
            InitializeComponent();
        }
    }
}
