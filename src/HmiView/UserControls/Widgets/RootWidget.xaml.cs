/*
 * Root widget control whose constructor only loads its markup.
 */
using System.Windows.Controls;

namespace HmiView.UserControls.Widgets
{
    public partial class RootWidget : UserControl
    {
        public RootWidget()
        {
            InitializeComponent();
        }
    }
}
