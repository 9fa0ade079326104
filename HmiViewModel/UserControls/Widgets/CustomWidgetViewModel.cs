using System.Windows.Input;
using HmiViewModel.ViewModels;

namespace HmiViewModel.UserControls.Widgets
{
    /// <summary>
    /// The custom widget: its WidgetsButton opens the choice of widgets.
    /// </summary>
    public class CustomWidgetViewModel : BaseWidgetViewModel
    {
        public CustomWidgetViewModel(ApplicationViewModel application)
            : base(application)
        {
        }

        public ICommand WidgetsCommand => Application.WidgetsCommand;
    }
}
