/*
 * Weak event manager that lets listeners subscribe to LocalizationManager.CultureChanged without
 * that event keeping them alive. Listeners are added and removed through the static methods, which
 * go through one lazily created manager instance. WPF calls StartListening when the first listener
 * for a source is added and StopListening when that source no longer needs one. Each raised event
 * is passed through DeliverEvent to the listeners' ReceiveWeakEvent.
 */
using System;
using System.Windows;
using HmiViewModel.Localization;

namespace HmiView.Localization
{
    /// <summary>
    /// Manager to add/remove weak event listeners
    /// </summary>
    public class CultureChangedEventManager : WeakEventManager
    {
        private static CultureChangedEventManager CurrentManager
        {
            get
            {
                var managerType = typeof(CultureChangedEventManager);
                var manager = (CultureChangedEventManager)GetCurrentManager(managerType);

                if (manager == null)
                {
                    manager = new CultureChangedEventManager();
                    SetCurrentManager(managerType, manager);
                }

                return manager;
            }
        }

        public static void AddListener(LocalizationManager source, IWeakEventListener listener)
        {
            CurrentManager.ProtectedAddListener(source, listener);
        }

        public static void RemoveListener(LocalizationManager source, IWeakEventListener listener)
        {
            CurrentManager.ProtectedRemoveListener(source, listener);
        }

        private void OnCultureChanged(object sender, EventArgs e)
        {
            DeliverEvent(sender, e);
        }

        protected override void StartListening(object source)
        {
            ((LocalizationManager)source).CultureChanged += OnCultureChanged;
        }

        protected override void StopListening(object source)
        {
            ((LocalizationManager)source).CultureChanged -= OnCultureChanged;
        }
    }
}
