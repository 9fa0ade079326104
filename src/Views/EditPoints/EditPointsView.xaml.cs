/*
 * Code-behind for the edit-points view; its constructor only builds the XAML-defined content.
 */
using HmiModel.Point;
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
