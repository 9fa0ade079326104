/*
 * Coordinate system widget view; the constructor calls InitializeComponent, with no further
 * code-behind logic.
 */
using System.Windows.Controls;
using HmiViewModel;
using HmiViewModel.Commands;
using Microsoft.Win32;

namespace HmiView.UserControls.Widgets
{
    public partial class SystemCoordinateWidgetView
    {
        public SystemCoordinateWidgetView()
        {
            InitializeComponent();
        }
    }
}
