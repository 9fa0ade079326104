/*
 * Checks localization through the program's localization manager: text lookup per culture, the
 * culture-change event, the regional settings page driving the language, the saved setting and the
 * controller's time zone, and a text for every time-zone key in every culture the provider offers.
 * Each test records the manager's culture when it is built and puts it back in Dispose, because
 * the manager is a shared instance.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using HmiViewModel.Configurations;
using HmiViewModel.Localization;
using HmiViewModel.Services;
using HmiViewModel.ViewModels.RegionalSettings;
using HmiView.Localization;
using Xunit;

namespace HmiView.Tests
{
    /// <summary>
    /// Localization through the program's own provider; each test restores the language it found.
    /// </summary>
    public class LocalizationTests : IDisposable
    {
        /// <summary>
        /// The manager is a process-wide instance, so whatever a test sets on it carries into later
        /// tests unless it is undone.
        /// </summary>
        private readonly LocalizationManager _manager = LocalizationManager.Instance;
        private readonly CultureInfo _culture;

        public LocalizationTests()
        {
            // Captured before any test changes the culture, so Dispose has the value to restore.
            _culture = _manager.CurrentCulture;
            // Installs a ResxLocalizationProvider before each test, so every lookup below goes
            // through it.
            _manager.LocalizationProvider = new ResxLocalizationProvider();
        }

        public void Dispose()
        {
            // xUnit calls Dispose after each test, so the culture a test switched to does not
            // reach the next test.
            _manager.CurrentCulture = _culture;
        }

        [Fact]
        public void KeyGivesTheTextOfTheCurrentLanguageAndAnUnknownKeyGivesNull()
        {
            _manager.CurrentCulture = new CultureInfo("ru-RU");
            Assert.Equal("Назад", _manager.Localize("Back"));
            // An unknown key gives null rather than the key itself, in either culture.
            Assert.Null(_manager.Localize("NoSuchKey"));

            _manager.CurrentCulture = new CultureInfo("en-US");
            Assert.Equal("Back", _manager.Localize("Back"));
            Assert.Null(_manager.Localize("NoSuchKey"));
            // A null key also gives null.
            Assert.Null(_manager.Localize(null));
        }

        [Fact]
        public void ChangingTheCultureRaisesCultureChangedOnceWithTheManagerAsSender()
        {
            // Starts from en-US so that the first switch below is a real change.
            _manager.CurrentCulture = new CultureInfo("en-US");
            var senders = new List<object>();
            EventHandler handler = (sender, e) => senders.Add(sender);
            _manager.CultureChanged += handler;

            _manager.CurrentCulture = new CultureInfo("ru-RU");
            // Setting the same culture a second time must not raise the event again, so exactly
            // one sender is recorded.
            _manager.CurrentCulture = new CultureInfo("ru-RU");
            // Unsubscribes because the manager outlives this test.
            _manager.CultureChanged -= handler;

            Assert.Equal(new object[] { _manager }, senders);
            // The manager is expected to pass the new culture on to the thread's UI culture as
            // well.
            Assert.Equal("ru-RU", CultureInfo.CurrentUICulture.Name);
        }

        [Fact]
        public void RegionalSettingsChoicesReachTheLanguageItsSavedSettingAndTheController()
        {
            var connection = new TestConnection();
            connection.App.OpenPage("RegionalSettingsViewModel");
            var page = Assert.IsType<RegionalSettingsViewModel>(connection.App.CurrentPage);

            page.Language = page.Languages.Single(c => c.Name == "ru-RU");
            page.TimeZone = "utc_p3_00";
            // Read while the page's choice is still ru-RU, before the test switches back.
            var culture = _manager.CurrentCulture.Name;
            // Reads the saved language back through a new ConfigurationService on the default
            // settings file.
            var saved = new ConfigurationService(ConfigurationService.DefaultSettingsFile).Read<RegionalSettings>().Language;
            // Switching back to en-US leaves the shared settings file and manager in English for
            // the tests that follow.
            page.Language = page.Languages.Single(c => c.Name == "en-US");

            Assert.Equal("ru-RU", culture);
            Assert.Equal("ru-RU", saved);
            // The time-zone choice must have reached the test controller.
            Assert.Equal("utc_p3_00", connection.Controller.TimeZone);
        }

        [Fact]
        public void EveryTimeZoneOfTheRegionalSettingsHasATextInBothLanguages()
        {
            var page = new RegionalSettingsViewModel(new TestConnection().App);

            // Walks every culture the provider offers rather than a fixed pair.
            foreach (var culture in _manager.LocalizationProvider.Cultures)
            {
                _manager.CurrentCulture = culture;
                // Time zones are held as keys, and each one must localize to a non-null text in
                // the current culture.
                Assert.All(page.TimeZones, key => Assert.NotNull(_manager.Localize(key)));
            }
        }
    }
}
