/*
 * Adds two display properties to ButtonExtended, a Header object and an Icon ControlTemplate, and
 * keeps all the press, repeat and drag behaviour of the base class unchanged. Neither property has
 * a change callback or default beyond null, so they affect the button only through whatever
 * control template binds to them.
 */
using System.Windows;
using System.Windows.Controls;

namespace HmiView.UserControls.Buttons
{
    public class ButtonStateExtended : ButtonExtended
    {
        public static readonly DependencyProperty HeaderProperty =
                    DependencyProperty.Register(nameof(Header),
                                                typeof(object),
                                                typeof(ButtonStateExtended),
                                                new PropertyMetadata(null));

        public static readonly DependencyProperty IconProperty =
                   DependencyProperty.Register(nameof(Icon),
                                               typeof(ControlTemplate),
                                               typeof(ButtonStateExtended),
                                               new PropertyMetadata(null));

        public object Header
        {
            get { return GetValue(HeaderProperty); }
            set { SetValue(HeaderProperty, value); }
        }

        public ControlTemplate Icon
        {
            get { return (ControlTemplate)GetValue(IconProperty); }
            set { SetValue(IconProperty, value); }
        }
    }
}
