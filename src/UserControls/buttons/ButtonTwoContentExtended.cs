/*
 * Extends ButtonStateExtended with a second header, a second icon, a RightTemplate and a
 * TwoContent flag, and inherits the press, repeat and drag handling unchanged. All four are plain
 * dependency properties with no change callbacks, so their effect on layout comes only from the
 * control template that reads them.
 */
using System.Windows;
using System.Windows.Controls;

namespace HmiView.UserControls.Buttons
{
    public class ButtonTwoContentExtended : ButtonStateExtended
    {
        /// <summary>
        /// Second header beside the inherited Header; null by default.
        /// </summary>
        public static readonly DependencyProperty HeaderTwoProperty =
            DependencyProperty.Register(nameof(HeaderTwo),
                                        typeof(object),
                                        typeof(ButtonTwoContentExtended),
                                        new PropertyMetadata(null));

        public static readonly DependencyProperty IconTwoProperty =
            DependencyProperty.Register(nameof(IconTwo),
                                        typeof(ControlTemplate),
                                        typeof(ButtonTwoContentExtended),
                                        new PropertyMetadata(null));

        /// <summary>
        /// A third ControlTemplate slot alongside Icon and IconTwo; null by default.
        /// </summary>
        public static readonly DependencyProperty RightTemplateProperty =
            DependencyProperty.Register(nameof(RightTemplate),
                                        typeof(ControlTemplate),
                                        typeof(ButtonTwoContentExtended),
                                        new PropertyMetadata(null));

        /// <summary>
        /// Defaults to true, unlike the other properties here, which default to null.
        /// </summary>
        public static readonly DependencyProperty TwoContentProperty =
            DependencyProperty.Register(nameof(TwoContent),
                                        typeof(bool),
                                        typeof(ButtonTwoContentExtended),
                                        new PropertyMetadata(true));

        public object HeaderTwo
        {
            get { return GetValue(HeaderTwoProperty); }
            set { SetValue(HeaderTwoProperty, value); }
        }

        public ControlTemplate IconTwo
        {
            get { return (ControlTemplate)GetValue(IconTwoProperty); }
            set { SetValue(IconTwoProperty, value); }
        }

        public ControlTemplate RightTemplate
        {
            get { return (ControlTemplate)GetValue(RightTemplateProperty); }
            set { SetValue(RightTemplateProperty, value); }
        }

        public bool TwoContent
        {
            get { return (bool)GetValue(TwoContentProperty); }
            set { SetValue(TwoContentProperty, value); }
        }
    }
}
