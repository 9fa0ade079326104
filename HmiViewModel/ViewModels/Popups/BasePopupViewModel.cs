using System.Windows.Input;
using HmiViewModel.BaseClasses;
using HmiViewModel.Commands;

namespace HmiViewModel.ViewModels.Popups
{
    /// <summary>
    /// Base of the input popups: the header key, whether the popup is open, and how it closes.
    /// </summary>
    public abstract class BasePopupViewModel : BaseViewModel
    {
        private bool _isOpen = true;

        protected BasePopupViewModel(ApplicationViewModel application, string headerKey)
        {
            Application = application;
            HeaderKey = headerKey;
            CancelCommand = new RelayCommand(Close);
        }

        public ApplicationViewModel Application { get; }

        /// <summary>
        /// The localization key of the popup's header.
        /// </summary>
        public string HeaderKey { get; }

        public bool IsOpen
        {
            get { return _isOpen; }
            private set { SetProperty(ref _isOpen, value); }
        }

        /// <summary>
        /// Closes the popup and hands nothing back.
        /// </summary>
        public ICommand CancelCommand { get; }

        /// <summary>
        /// Closes the popup; the popup under it, if any, becomes the application's popup again.
        /// </summary>
        public void Close()
        {
            IsOpen = false;
            Application.ClosePopup(this);
        }
    }
}
