/*
 * Popup whose inner content comes in as a ControlTemplate through ContentTemplate. The change
 * callback copies each new template onto the RootContent element declared in XAML, so setting the
 * property is the only step needed to swap content.
 */
using System.Windows;
using System.Windows.Controls;

namespace HmiView.UserControls.Popups
{
    /// <summary>
    ///     Interaction logic for BasePopupView.xaml
    /// </summary>
    public partial class BasePopupView : PopupNonTopmost
    {
        /// <summary>
        /// The layout and render flags make a template swap re-measure, re-arrange and redraw the
        /// popup. The default is null, so RootContent keeps its XAML template until a value
        /// arrives.
        /// </summary>
        public static readonly DependencyProperty ContentTemplateProperty = DependencyProperty.Register(
            nameof(ContentTemplate), typeof(ControlTemplate), typeof(BasePopupView),
            new FrameworkPropertyMetadata(null,
                FrameworkPropertyMetadataOptions.AffectsMeasure | FrameworkPropertyMetadataOptions.AffectsArrange |
                FrameworkPropertyMetadataOptions.AffectsRender, OnContentTemplateChanged));

        public BasePopupView()
        {
            InitializeComponent();
        }

        public ControlTemplate ContentTemplate
        {
            get => (ControlTemplate) GetValue(ContentTemplateProperty);
            set => SetValue(ContentTemplateProperty, value);
        }

        private static void OnContentTemplateChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // Setting the property back to null also clears RootContent's template.
            var view = d as BasePopupView;
            if (view != null)
                view.RootContent.Template = e.NewValue as ControlTemplate;
        }
    }
}
