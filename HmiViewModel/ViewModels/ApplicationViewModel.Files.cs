namespace HmiViewModel.ViewModels
{
    public partial class ApplicationViewModel
    {
        /// <summary>
        /// Shows the down buttons the current page has now (a page that switches between its own sets).
        /// </summary>
        public void RefreshDownButtons()
        {
            OnPropertyChanged(nameof(DownButtons));
        }
    }
}
