using System.Windows.Controls;

namespace HmiView.Views.Menu
{
    /// <summary>
    /// Логика взаимодействия для SectionView.xaml
    /// </summary>
    public partial class SectionView : UserControl
    {
        public SectionView()
        {
            InitializeComponent();
        }

    }
}
