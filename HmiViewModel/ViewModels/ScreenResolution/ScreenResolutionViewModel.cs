using System;
using System.Collections.Generic;
using System.Linq;
using HmiModel.RcProgram;
using HmiViewModel.AddonManager;
using HmiViewModel.BaseClasses;
using HmiViewModel.Configurations;
using HmiViewModel.Services;

namespace HmiViewModel.ViewModels.ScreenResolution
{
    /// <summary>
    /// The page that chooses the main window's size among the sizes of its scale steps (1024×768 and two steps
    /// down and up by the main window's step); the choice is kept in the HMI's ScreenConfiguration, which the main window follows.
    /// </summary>
    public class ScreenResolutionViewModel : BasePageViewModel
    {
        private const double ScaleStep = 0.78125;
        private readonly IConfigurationService _service;
        private string _size;

        public ScreenResolutionViewModel(ApplicationViewModel application)
            : base(application)
        {
            _service = AddonService.GetService<IConfigurationService>(application.Connection);
            Sizes = Enumerable.Range(-2, 5).Select(step => Math.Pow(ScaleStep, -step))
                .Select(scale => Math.Round(1024 * scale) + "×" + Math.Round(768 * scale)).ToList();
            var config = _service.GetConfigByName(nameof(ScreenConfiguration)).Result;
            var values = config.Children.Cast<RcProgramCommandParams>().ToDictionary(p => p.NameParam.Key, p => p.CurrentValue);
            _size = values["Width"] + "×" + values["Height"];
        }

        /// <summary>
        /// The sizes to choose from, "width×height", smallest first.
        /// </summary>
        public IList<string> Sizes { get; }

        /// <summary>
        /// The size chosen; choosing one stores it and so resizes the main window.
        /// </summary>
        public string Size
        {
            get { return _size; }
            set
            {
                if (SetProperty(ref _size, value))
                {
                    Store(value.Split('×'));
                }
            }
        }

        private async void Store(string[] size)
        {
            await _service.SaveHmiValuesAsync(nameof(ScreenConfiguration), ("Width", size[0]), ("Height", size[1]));
        }
    }
}
