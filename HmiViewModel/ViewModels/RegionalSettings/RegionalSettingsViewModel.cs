using System.Collections.Generic;
using System.Globalization;
using HmiViewModel.AddonManager;
using HmiViewModel.BaseClasses;
using HmiViewModel.Localization;
using HmiViewModel.Services;

namespace HmiViewModel.ViewModels.RegionalSettings
{
    /// <summary>
    /// The page of the language and the time zone.
    /// </summary>
    public class RegionalSettingsViewModel : BasePageViewModel
    {
        private readonly IRegionalSettingsService _service;

        public RegionalSettingsViewModel(ApplicationViewModel application)
            : base(application)
        {
            _service = AddonService.GetService<IRegionalSettingsService>(application.Connection);
        }

        /// <summary>
        /// The languages the HMI has texts in.
        /// </summary>
        public IEnumerable<CultureInfo> Languages => LocalizationManager.Instance.LocalizationProvider?.Cultures;

        /// <summary>
        /// The HMI's language: choosing one changes the texts on the screens and saves it in the HMI's configuration.
        /// </summary>
        public CultureInfo Language
        {
            get { return LocalizationManager.Instance.CurrentCulture; }
            set
            {
                if (value != null)
                {
                    LocalizationManager.Instance.CurrentCulture = value;
                    _service.SaveLanguageAsync(value.Name);
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// The time zones the controller's clock can take: the keys of the Timezones resources.
        /// </summary>
        public IList<string> TimeZones { get; } = new[]
        {
            "utc_m12_00", "utc_m11_00", "utc_m10_00", "utc_m9_30", "utc_m9_00", "utc_m8_00", "utc_m7_00", "utc_m6_00",
            "utc_m5_00", "utc_m4_00", "utc_m3_30", "utc_m3_00", "utc_m2_00", "utc_m1_00", "utc_0_00", "utc_p1_00",
            "utc_p2_00", "utc_p3_00", "utc_p3_30", "utc_p4_00", "utc_p4_30", "utc_p5_00", "utc_p5_30", "utc_p5_45",
            "utc_p6_00", "utc_p6_30", "utc_p7_00", "utc_p8_00", "utc_p8_45", "utc_p9_00", "utc_p9_30", "utc_p10_00",
            "utc_p10_30", "utc_p11_00", "utc_p12_00", "utc_p12_45", "utc_p13_00", "utc_p14_00"
        };

        /// <summary>
        /// The controller's time zone: choosing one sets it on the controller.
        /// </summary>
        public string TimeZone
        {
            get { return _service.TimeZone; }
            set
            {
                if (value != null)
                {
                    _service.TimeZone = value;
                    OnPropertyChanged();
                }
            }
        }
    }
}
