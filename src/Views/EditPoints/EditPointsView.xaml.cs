using HmiModel.Point;
using HmiViewModel.Extra;
using System.Windows;
using System.Windows.Controls;

namespace HmiView.Views.EditPoints
{
    /// <summary>
    /// Логика взаимодействия для EditPointsView.xaml
    /// </summary>
    public partial class EditPointsView : UserControl
    {
        public EditPointsView()
        {
            InitializeComponent();
        }

    }
}
