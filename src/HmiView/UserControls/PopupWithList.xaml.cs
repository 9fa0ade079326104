/*
 * Turns the popup's dependency properties into settings of two named XAML elements, Icon and
 * Items. Each property except TextHeader has a change callback that checks the sender type and
 * copies the new value onto the matching element. Null values fall back to an empty
 * ControlTemplate, an empty list or an empty Style. Callbacks run only when a value changes, so
 * properties left at their defaults never touch the values that XAML sets on Icon and Items.
 */
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace HmiView.UserControls
{
    /// <summary>
    /// Popup
    /// </summary>
    public partial class PopupWithList
    {
        /// <summary>
        /// Has no change callback, so it is only stored for bindings.
        /// </summary>
        public static readonly DependencyProperty TextHeaderProperty =
            DependencyProperty.Register("TextHeader", typeof(string), typeof(PopupWithList), new PropertyMetadata(""));

        public static readonly DependencyProperty IconHeaderProperty = DependencyProperty.Register(
            "IconHeader", typeof(ControlTemplate), typeof(PopupWithList),
            new PropertyMetadata(null, OnChangeIcon));

        public static readonly DependencyProperty WidthIconProperty =
            DependencyProperty.Register("WidthIcon", typeof(double), typeof(PopupWithList),
                new PropertyMetadata(0.0, OnChangeWidthIcon)); 
        public static readonly DependencyProperty HeightIconProperty =
            DependencyProperty.Register("HeightIcon", typeof (double), typeof (PopupWithList), new PropertyMetadata(0.0, OnChangeHeightIcon));

        public static readonly DependencyProperty ItemsSourceProperty =
            DependencyProperty.Register("ItemsSource", typeof(IEnumerable), typeof(PopupWithList),
                new PropertyMetadata(null, OnChangeItemsSource));

        public static readonly DependencyProperty CommandAfterSelectionProperty =
            DependencyProperty.Register("CommandAfterSelection", typeof(ICommand), typeof(PopupWithList),
                new PropertyMetadata(null, OnChangeCommandAfterSelection));

        public static readonly DependencyProperty IsCustomItemTemplatesProperty =
           DependencyProperty.Register("IsCustomItemTemplates", typeof(bool), typeof(PopupWithList),
               new PropertyMetadata(false, OnChangeIsNeedLocalizeItems));

        public PopupWithList()
        {
            // Creates Icon and Items, which every change callback below writes to.
            InitializeComponent();
        }

        public string TextHeader
        {
            get { return (string) GetValue(TextHeaderProperty); }
            set { SetValue(TextHeaderProperty, value);}
        }

        public ControlTemplate IconHeader
        {
            get { return (ControlTemplate) GetValue(IconHeaderProperty); }
            set { SetValue(IconHeaderProperty, value);}
        }

        /// <summary>
        /// A null value or a value that is not a template gives the icon an empty ControlTemplate.
        /// </summary>
        private static void OnChangeIcon(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var view = d as PopupWithList;
            if (view == null)
            {
                return;
            }
            view.Icon.Template = e.NewValue as ControlTemplate ?? new ControlTemplate();
        }

        public double WidthIcon
        {
            get { return (double) GetValue(WidthIconProperty); }
            set { SetValue(WidthIconProperty, value);}
        }

        /// <summary>
        /// The value goes through ToString and double.TryParse, both in the current culture, so a
        /// double round-trips and null becomes 0. If parsing fails, the icon width is left
        /// unchanged. Because 0.0 is the default, this runs only once a different value is set.
        /// </summary>
        private static void OnChangeWidthIcon(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var view = d as PopupWithList;
            if (view == null)
            {
                return;
            }
            double width;
            if (double.TryParse(e.NewValue?.ToString() ?? "0", out width))
            {
                view.Icon.Width = width;
            }
        }

        public double HeightIcon
        {
            get { return (double) GetValue(HeightIconProperty); }
            set { SetValue(HeightIconProperty, value);}
        }

        /// <summary>
        /// Same conversion as OnChangeWidthIcon, applied to the icon height.
        /// </summary>
        private static void OnChangeHeightIcon(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var view = d as PopupWithList;
            if (view == null)
            {
                return;
            }
            double height;
            if (double.TryParse(e.NewValue?.ToString() ?? "0", out height))
            {
                view.Icon.Height = height;
            }
        }

        public IEnumerable ItemsSource
        {
            get { return (IEnumerable) GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value);}
        }

        private static void OnChangeItemsSource(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var view = d as PopupWithList;
            if (view == null)
            {
                return;
            }
            // Null clears the inner list by giving it an empty List<object> instead of null.
            view.Items.ItemsSource = e.NewValue as IEnumerable ?? new List<object>();
        }

        public ICommand CommandAfterSelection
        {
            get { return (ICommand) GetValue(CommandAfterSelectionProperty); }
            set { SetValue(CommandAfterSelectionProperty, value);}
        }

        private static void OnChangeCommandAfterSelection(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var view = d as PopupWithList;
            if (view == null)
            {
                return;
            }
            // Forwarded as it is, so null or a value that is not a command clears the inner
            // command.
            view.Items.CommandAfterSelection = e.NewValue as ICommand;
        }

        /// <summary>
        /// Необходимо ли прокидывать шаблоны параметров 
        /// </summary>
        public bool IsCustomItemTemplates
        {
            get { return (bool)GetValue(IsCustomItemTemplatesProperty); }
            set { SetValue(IsCustomItemTemplatesProperty, value); }
        }

        /// <summary>
        /// Picks a style resource key by the flag. TryFindResource searches from this element up
        /// through the resource tree and the application resources and returns null when the key is
        /// missing, in which case an empty Style is used. With the default of false, this runs only
        /// after the flag has been set, so the inner list keeps its XAML container style until
        /// then.
        /// </summary>
        private static void OnChangeIsNeedLocalizeItems(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var view = d as PopupWithList;
            if (view == null)
            {
                return;
            }
            var result =  (bool)e.NewValue ? "CustomListBoxItemStyle" : "NonCustomListBoxItemStyle";
            var style = view.TryFindResource(result) as Style;
            view.Items.ItemContainerStyle = style ?? new Style();
        }
    }
}
