/*
 * Code-behind for the global variables view; it only loads the XAML layout.
 */
using System.Windows.Controls;

namespace HmiView.Views.GlobalVariables
{
    public partial class GlobalVariablesView : UserControl
    {
        public GlobalVariablesView()
        {
            InitializeComponent();
            
        }

        
    }
}
