/*
 * Code-behind for the advanced DIDO view; the constructor only loads the XAML layout.
 */
using HmiView.UserControls;
using System.Windows.Controls;

namespace HmiView.Views.DIDO
{
    /// <summary>
    /// Логика взаимодействия для DIDOAdvanced.xaml
    /// </summary>
    public partial class DIDOAdvancedView : UserControl
    {
        public DIDOAdvancedView()
        {
            InitializeComponent();
        }
    }
}
