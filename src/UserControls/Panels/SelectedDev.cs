/*
 * A Border subclass adding an IsSelected dependency property, default false; its metadata has no
 * options, so setting it does not change layout or rendering by itself.
 */
using System.Windows;
using System.Windows.Controls;

namespace HmiView.UserControls.Panels
{
    public class SelectedBorder : Border
    {
        public static readonly DependencyProperty IsSelectedProperty =
            DependencyProperty.Register(nameof(IsSelected), typeof (bool), typeof (SelectedBorder), new PropertyMetadata(default(bool)));

        public bool IsSelected
        {
            get { return (bool) GetValue(IsSelectedProperty); }
            set { SetValue(IsSelectedProperty, value); }
        }       
    }
}
