/*
 * Code-behind for the regional settings view; the constructor does nothing beyond loading the XAML
 * content through InitializeComponent.
 */
using HmiView.UserControls;
using System.Windows.Controls;

namespace HmiView.Views.RegionalSettings
{
    /// <summary>
    /// Логика взаимодействия для RegionalSettingsView.xaml
    /// </summary>
    public partial class RegionalSettingsView : UserControl
    {
        public RegionalSettingsView()
        {
            InitializeComponent();
        }
    }
}
