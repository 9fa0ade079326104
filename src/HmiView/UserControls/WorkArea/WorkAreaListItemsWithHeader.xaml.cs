/*
 * Declares three dependency properties for XAML to set or bind, one text and two control
 * templates, with no other logic.
 */
using System.Windows;
using System.Windows.Controls;

namespace HmiView.UserControls.WorkArea
{
    /// <summary>
    ///     Interaction logic for WorkAreaListItemsWithHeader.xaml
    /// </summary>
    public partial class WorkAreaListItemsWithHeader
    {
        public WorkAreaListItemsWithHeader()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Defaults to an empty string; the name passed to Register must match this wrapper for
        /// bindings to find it.
        /// </summary>
        public string NotItemsText
        {
            get { return (string)GetValue(NotItemsTextProperty); }
            set { SetValue(NotItemsTextProperty, value); }
        }

        public static readonly DependencyProperty NotItemsTextProperty =
            DependencyProperty.Register("NotItemsText", typeof(string), typeof(WorkAreaListItemsWithHeader), new PropertyMetadata(""));

        public ControlTemplate HeaderTemplate
        {
            get { return (ControlTemplate)GetValue(HeaderTemplateProperty); }
            set { SetValue(HeaderTemplateProperty, value); }
        }

        /// <summary>
        /// The default is a single empty ControlTemplate held in the metadata, so every instance
        /// without its own HeaderTemplate shares that one object, unlike WizardHMI's null header
        /// default.
        /// </summary>
        public static readonly DependencyProperty HeaderTemplateProperty =
            DependencyProperty.Register("HeaderTemplate", typeof(ControlTemplate), typeof(WorkAreaListItemsWithHeader), new PropertyMetadata(new ControlTemplate()));

        public ControlTemplate DownPartTemplate
        {
            get { return (ControlTemplate)GetValue(DownPartTemplateProperty); }
            set { SetValue(DownPartTemplateProperty, value); }
        }

        /// <summary>
        /// Defaults to null, so DownPart has no template until one is set.
        /// </summary>
        public static readonly DependencyProperty DownPartTemplateProperty =
            DependencyProperty.Register("DownPartTemplate", typeof(ControlTemplate), typeof(WorkAreaListItemsWithHeader), new PropertyMetadata(null));

    }
}
