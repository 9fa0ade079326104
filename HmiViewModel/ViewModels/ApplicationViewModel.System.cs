using System;

namespace HmiViewModel.ViewModels
{
    public partial class ApplicationViewModel
    {
        /// <summary>
        /// Raised when the operator closes the HMI; the application shuts down.
        /// </summary>
        public event EventHandler CloseRequested;

        /// <summary>
        /// Closes the HMI.
        /// </summary>
        public void CloseHmi()
        {
            CloseRequested?.Invoke(this, EventArgs.Empty);
        }
    }
}
