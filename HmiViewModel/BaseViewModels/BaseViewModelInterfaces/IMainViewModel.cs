namespace HmiViewModel.BaseViewModels.BaseViewModelInterfaces
{
    /// <summary>
    /// The view model of the main window, which the main window hands to its status windows.
    /// </summary>
    public interface IMainViewModel
    {
    }
}
