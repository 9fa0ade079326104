/*
 * Code-behind for the dialog page user control; its constructor only loads the XAML.
 */
using System.Windows.Controls;

namespace HmiView.Views.Dialog
{
    public partial class DialogPageView : UserControl
    {
        public DialogPageView()
        {
            InitializeComponent();
        }
    }
}
