/*
 * Code-behind for the edit-points down-buttons view; its constructor only builds the XAML content
 * through InitializeComponent.
 */
using HmiModel.Point;
using System.Runtime.Remoting.Messaging;
using System.Windows.Controls;

namespace HmiView.Views.EditPoints
{
    /// <summary>
    /// Логика взаимодействия для EditPointsDownButtonsView.xaml
    /// </summary>
    public partial class EditPointsDownButtonsView : UserControl
    {
        public EditPointsDownButtonsView()
        {
            InitializeComponent();
        }

       
    }
}
