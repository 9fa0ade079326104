/*
 * Code-behind for a message box content control that only loads its XAML-defined layout in the
 * constructor.
 */
using System.Windows.Controls;

namespace HmiView.MessageBoxViews.MessageBoxContents
{
    /// <summary>
    /// Interaction logic for StringMessageBoxContent.xaml
    /// </summary>
    public partial class StringMessageBoxContent : UserControl
    {
        public StringMessageBoxContent()
        {
            InitializeComponent();
        }
    }
}
