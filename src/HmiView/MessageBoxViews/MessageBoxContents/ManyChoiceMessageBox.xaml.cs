/*
 * Code-behind for a message box content control; the constructor only loads its XAML-defined
 * layout.
 */
using System.Windows.Controls;

namespace HmiView.MessageBoxViews.MessageBoxContents
{
    /// <summary>
    /// Interaction logic for ManyChoiceMessageBox.xaml
    /// </summary>
    public partial class ManyChoiceMessageBox : UserControl
    {
        public ManyChoiceMessageBox()
        {
            InitializeComponent();
        }
    }
}
