/*
 * Exposes the localized text for one key, optionally formatted with fixed arguments, as a bindable
 * Value that raises PropertyChanged when the culture changes, so bindings fetch the new text.
 */
using System.ComponentModel;
using HmiViewModel.Localization;

namespace HmiView.Localization
{
    /// <summary>
    /// Weak Event listener to a key to update when the culture changed
    /// </summary>
    public class KeyLocalizationListener : BaseLocalizationListener, INotifyPropertyChanged
    {
        public KeyLocalizationListener(string key, object[] args)
        {
            _key = key;
            _args = args;
        }

        private string _key { get; }
        private object[] _args { get; }

        public object Value
        {
            get
            {
                // The text is looked up on every read rather than cached, so after a culture
                // change the value reflects the new culture; non-string results and null args skip
                // formatting.
                var localized = LocalizationManager.Instance.Localize(_key);

                if (localized is string value && _args != null)
                    localized = string.Format(value, _args);

                return localized;
            }
        }

        protected override void OnCultureChanged()
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("Value"));
        }

        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged;

        #endregion
    }
}
