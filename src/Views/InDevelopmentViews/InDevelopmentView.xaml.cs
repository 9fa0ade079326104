using System.Windows.Controls;

namespace HmiView.Views.InDevelopmentViews
{
    /// <summary>
    /// Логика взаимодействия для InDevelopmentView.xaml
    /// </summary>
    public partial class InDevelopmentView : UserControl
    {
        public InDevelopmentView()
        {
            InitializeComponent();
        }
    }
}
