using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;

namespace HmiViewModel.Localization
{
    /// <summary>
    /// Gives the texts of the HMI in its current language.
    /// </summary>
    public interface ILocalizationProvider
    {
        object Localize(string key);

        IEnumerable<CultureInfo> Cultures { get; }
    }

    /// <summary>
    /// The HMI's language: looks texts up through the localization provider and tells when the language changes.
    /// </summary>
    public sealed class LocalizationManager
    {
        private CultureInfo _currentCulture = new CultureInfo("en-US");

        private LocalizationManager()
        {
        }

        public static LocalizationManager Instance { get; } = new LocalizationManager();

        /// <summary>
        /// Raised, with the manager as sender, after the language changes.
        /// </summary>
        public event EventHandler CultureChanged;

        public ILocalizationProvider LocalizationProvider { get; set; }

        /// <summary>
        /// The current language; setting it sets the culture of the calling (UI) thread too,
        /// and raises CultureChanged when the language changes.
        /// </summary>
        public CultureInfo CurrentCulture
        {
            get { return _currentCulture; }
            set
            {
                if (value == null)
                {
                    return;
                }
                Thread.CurrentThread.CurrentUICulture = value;
                Thread.CurrentThread.CurrentCulture = value;
                if (Equals(value, _currentCulture))
                {
                    return;
                }
                _currentCulture = value;
                CultureChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// The text of a key in the current language; null for a null or unknown key.
        /// </summary>
        public object Localize(string key)
        {
            return key == null ? null : LocalizationProvider?.Localize(key);
        }
    }
}
