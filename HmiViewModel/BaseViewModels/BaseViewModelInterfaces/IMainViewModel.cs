namespace HmiViewModel.BaseViewModels.BaseViewModelInterfaces
{
    /// <summary>
    /// The view model of the main window: the state of the connection shown by the status windows.
    /// </summary>
    public interface IMainViewModel
    {
        bool IsOpenInitializeWindow { get; }

        bool IsOpenConnectWindow { get; }

        bool IsOpenNotConnectWindow { get; }
    }
}
