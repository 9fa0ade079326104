/*
 * Looks up localized resources for two cultures, Russian (ru-RU) and English (en-US), each backed
 * by its own ordered list of resource managers. Localize reads the current culture from
 * LocalizationManager, chooses the matching list and returns the first non-null object that any
 * manager in that list holds for the key. Cultures lists the two supported cultures.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Resources;
using HmiView.Localization.Resources;
using HmiView.Localization.Resources.Configurations;
using HmiViewModel.Localization;

namespace HmiView.Localization
{
    public class ResxLocalizationProvider : ILocalizationProvider
    {
        #region Поля

        /// <summary>
        /// The two lists hold their managers in the same order, so a given category sits at the
        /// same position in each.
        /// </summary>
        private readonly List<ResourceManager> _ruResources;
        private readonly List<ResourceManager> _enResources;
        private IEnumerable<CultureInfo> _cultures;

        #endregion

        #region Конструкторы

        public ResxLocalizationProvider()
        {
            // Order sets precedence: when a key exists in several managers, the earliest one in
            // the list wins.
            _ruResources = new List<ResourceManager>()
            {
                StringsRu.ResourceManager,
                HeadersRu.ResourceManager,
                MessagesRu.ResourceManager,
                CalibrationTextsRu.ResourceManager,
                ErrorsRu.ResourceManager,
                WarningsRu.ResourceManager,
                PageHeadersRu.ResourceManager,
                ButtonsRu.ResourceManager,
                TimezonesRu.ResourceManager,
                NameParametersRu.ResourceManager,
                TypesRu.ResourceManager,
                WidgetNamesRu.ResourceManager,
                DialogTextsRu.ResourceManager,
                WidgetsRu.ResourceManager,
                MouseConfigurationRu.ResourceManager,
                WindowConfigurationRu.ResourceManager
            };

            _enResources = new List<ResourceManager>()
            {
                StringsEn.ResourceManager,
                HeadersEn.ResourceManager,
                MessagesEn.ResourceManager,
                CalibrationTextsEn.ResourceManager,
                ErrorsEn.ResourceManager,
                WarningsEn.ResourceManager,
                PageHeadersEn.ResourceManager,
                ButtonsEn.ResourceManager,
                TimezonesEn.ResourceManager,
                NameParametersEn.ResourceManager,
                TypesEn.ResourceManager,
                WidgetNamesEn.ResourceManager,
                DialogTextsEn.ResourceManager,
                WidgetsEn.ResourceManager,
                MouseConfigurationEn.ResourceManager,
                WindowConfigurationEn.ResourceManager
            };
        }

        #endregion

        #region Свойства

        public IEnumerable<CultureInfo> Cultures
        {
            get
            {
                // Built on first access and then cached, so every later read returns the same two
                // CultureInfo instances.
                return _cultures ?? (_cultures = new List<CultureInfo>()
                {
                    new CultureInfo("ru-RU"),
                    new CultureInfo("en-US")
                });
            }
        }

        #endregion

        #region Публичные методы

        /// <summary>
        /// Returns null when the current culture is neither ru-RU nor en-US, or when no manager in
        /// the chosen list holds the key.
        /// </summary>
        public object Localize(string key)
        {
            object value = null;
            // The culture is matched by exact name, so a culture such as "en-GB" matches neither
            // branch.
            if (LocalizationManager.Instance.CurrentCulture.Name == "ru-RU")
            {
                foreach (var resource in _ruResources)
                {
                    // ResourceManager.GetObject throws on a null key, so a null key fails in
                    // either branch.
                    value = resource.GetObject(key);
                    if (value != null)
                        break;
                }
            }
            else if (LocalizationManager.Instance.CurrentCulture.Name == "en-US")
            {
                foreach (var resource in _enResources)
                {
                    value = resource.GetObject(key);
                    if (value != null)
                        break;
                }
            }
            // Example: when the culture is "en-US" and only ButtonsEn has "Ok", the first seven
            // managers return null, and ButtonsEn's value is returned.
            return value;
        }

        #endregion
    }
}
