/*
 * Code-behind for the addon section view in the menu; the constructor just loads its XAML.
 */
using HmiModel.Menu;
using System.Windows.Controls;

namespace HmiView.Views.Menu
{
    /// <summary>
    /// Логика взаимодействия для AddonSectionView.xaml
    /// </summary>
    public partial class AddonSectionView : UserControl
    {
        public AddonSectionView()
        {
            InitializeComponent();
        }
    }
}
