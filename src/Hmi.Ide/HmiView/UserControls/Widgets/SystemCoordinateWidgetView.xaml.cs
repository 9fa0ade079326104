using System.Windows.Controls;
using HmiViewModel;
using HmiViewModel.Commands;
using HmiViewModel.Modules;
using HmiViewModel.Modules.ModuleFrames;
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
