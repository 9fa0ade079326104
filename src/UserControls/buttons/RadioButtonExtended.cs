/*
 * Makes a radio button toggle: clicking it when unchecked checks it (OnChecked zeroes _wasChecked,
 * then OnClick sets it to 1), and clicking it when checked finds 1 and unchecks it.
 */
using System.Windows;
using System.Windows.Controls;

namespace HmiView.UserControls.Buttons
{
    public class RadioButtonExtended : RadioButton
    {
        #region Private Fields

        private int _wasChecked;

        #endregion Private Fields

        #region Protected Methods

        protected override void OnClick()
        {
            base.OnClick();

            if (_wasChecked > 0)
                IsChecked = !IsChecked;
            else
                _wasChecked = 1;
        }

        protected override void OnChecked(RoutedEventArgs e)
        {
            base.OnChecked(e);

            this._wasChecked = 0;
        }

        #endregion Protected Methods
    }
}
