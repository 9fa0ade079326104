using System.Collections.Generic;
using HmiModel.Folder;
using HmiViewModel.AddonManager;
using HmiViewModel.BaseClasses;
using HmiViewModel.Services;

namespace HmiViewModel.ViewModels.SystemInformation
{
    /// <summary>
    /// The page of the HMI's and the controller's information: versions, the controller's name and its disks.
    /// </summary>
    public class SystemInformationViewModel : BasePageViewModel
    {
        public SystemInformationViewModel(ApplicationViewModel application)
            : base(application)
        {
            var service = AddonService.GetService<IControllerSystemService>(application.Connection);
            ControllerName = service.ControllerName;
            ControllerVersion = service.ControllerVersion;
            Disks = service.GetDisks();
        }

        public string HmiVersion { get; } = typeof(SystemInformationViewModel).Assembly.GetName().Version.ToString();

        public string ControllerName { get; }

        public string ControllerVersion { get; }

        /// <summary>
        /// The controller's disks with their total and free sizes in bytes.
        /// </summary>
        public IList<DiskAttribute> Disks { get; }
    }
}
