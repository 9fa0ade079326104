/*
 * Code-behind for the add-ons user control; its constructor only loads the XAML markup.
 */
using System.Windows.Controls;

namespace HmiView.Views.Addons
{
    public partial class AddonsView : UserControl
    {
        public AddonsView()
        {
            InitializeComponent();
        }
    }
}
