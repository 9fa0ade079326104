/*
 * Culture-change listener that refreshes one binding by calling UpdateTarget, so its converter
 * runs again and picks up the text for the new culture.
 */
using System;
using System.Windows.Data;
using HmiModel;

namespace HmiView.Localization
{
    /// <summary>
    /// Weak event listener to update the binding when the culture changed
    /// </summary>
    public class BindingLocalizationListener : BaseLocalizationListener
    {
        private BindingExpressionBase BindingExpression { get; set; }

        public void SetBinding(BindingExpressionBase bindingExpression)
        {
            BindingExpression = bindingExpression;
        }

        protected override void OnCultureChanged()
        {
            try
            {
                // If SetBinding was never called, BindingExpression is null, so the
                // NullReferenceException is caught and logged; an InvalidOperationException from
                // UpdateTarget is ignored silently.
                if (BindingExpression.Target != null)
                    BindingExpression.UpdateTarget();
            }
            catch (InvalidOperationException)
            {
            }
            catch (NullReferenceException)
            {
                Logging.Logged("An error \"NullReference\" occurred while trying to update the binding after translation");
            }
        }
    }
}
