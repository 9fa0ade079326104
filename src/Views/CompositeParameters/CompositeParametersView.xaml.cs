/*
 * Code-behind for the composite parameters user control; its constructor only loads the XAML.
 */
using System.Windows.Controls;

namespace HmiView.Views.CompositeParameters
{
    public partial class CompositeParametersView : UserControl
    {
        public CompositeParametersView()
        {
            InitializeComponent();
        }
    }
}
