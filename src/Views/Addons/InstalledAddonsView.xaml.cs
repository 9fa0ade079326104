/*
 * Code-behind for the installed add-ons user control; its constructor only loads the XAML.
 */
using System.Windows.Controls;

namespace HmiView.Views.Addons
{
    public partial class InstalledAddonsView : UserControl
    {
        public InstalledAddonsView()
        {
            InitializeComponent();
        }
    }
}
