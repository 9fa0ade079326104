/*
 * Base for objects that must react when the LocalizationManager culture changes. The constructor
 * registers the instance as a weak listener, and the event manager then calls ReceiveWeakEvent,
 * which forwards to the subclass's OnCultureChanged. Dispose unregisters it.
 */
using System;
using System.Windows;
using HmiViewModel.Localization;

namespace HmiView.Localization
{
    public abstract class BaseLocalizationListener : IWeakEventListener, IDisposable
    {
        protected BaseLocalizationListener()
        {
            CultureChangedEventManager.AddListener(LocalizationManager.Instance, this);
        }

        #region IWeakEventListener Members

        public bool ReceiveWeakEvent(Type managerType, object sender, EventArgs e)
        {
            // Returns false for any other manager type, which tells WPF the event was not handled.
            if (managerType == typeof (CultureChangedEventManager))
            {
                OnCultureChanged();
                return true;
            }

            return false;
        }

        #endregion

        #region IDisposable Members

        public void Dispose()
        {
            CultureChangedEventManager.RemoveListener(LocalizationManager.Instance, this);
            GC.SuppressFinalize(this);
        }

        #endregion

        protected abstract void OnCultureChanged();
    }
}
