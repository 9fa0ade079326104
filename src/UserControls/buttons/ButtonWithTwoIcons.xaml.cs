/*
 * Code-behind for a button whose XAML lays out a first icon and header, an optional second icon
 * and header, and an arrow in a three-column grid. Each dependency property's change callback
 * writes its new value straight into the matching named element. When the second icon or second
 * header is null, the first icon and header span two rows and are centred; when it is set, they
 * take one row aligned to the top. IsVisibleArrow shows or hides the arrow and rebalances the star
 * column widths. Callbacks fire only on change, so defaults never reach the elements and the
 * initial layout is whatever the XAML declares.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace HmiView.UserControls.Buttons
{
    /// <summary>
    /// Interaction logic for ButtonWithTwoIcons.xaml
    /// </summary>
    public partial class ButtonWithTwoIcons : Button
    {
        /// <summary>
        /// The default is a new Style instance, so FirstIcon is styled through the callback only
        /// when a different value is assigned.
        /// </summary>
        public static readonly DependencyProperty IconFirstStyleProperty =
            DependencyProperty.Register(nameof(IconFirstStyle),
                                        typeof(Style),
                                        typeof(ButtonWithTwoIcons),
                                        new PropertyMetadata(new Style(), OnChangeIconFirstStyle));

        /// <summary>
        /// The default empty string is never pushed to FirstHeader; only later assignments are.
        /// </summary>
        public static readonly DependencyProperty HeaderFirstProperty =
            DependencyProperty.Register(nameof(HeaderFirst),
                                        typeof(Object),
                                        typeof(ButtonWithTwoIcons),
                                        new PropertyMetadata("", OnChangeHeaderFirst));

        public static readonly DependencyProperty IconSecondStyleProperty =
            DependencyProperty.Register(nameof(IconSecondStyle),
                                        typeof(Style),
                                        typeof(ButtonWithTwoIcons),
                                        new PropertyMetadata(null, OnChangeIconSecondStyle));

        public static readonly DependencyProperty HeaderSecondProperty =
            DependencyProperty.Register(nameof(HeaderSecond),
                                        typeof(Object),
                                        typeof(ButtonWithTwoIcons),
                                        new PropertyMetadata(null, OnChangeHeaderSecond));

        /// <summary>
        /// The callback runs only when the value changes from this default of true, that is, on
        /// setting it to false or back.
        /// </summary>
        public static readonly DependencyProperty IsVisibleArrowProperty =
            DependencyProperty.Register(nameof(IsVisibleArrow),
                                        typeof(bool),
                                        typeof(ButtonWithTwoIcons),
                                        new PropertyMetadata(true, OnChangeIsVisibleArrow));

        public ButtonWithTwoIcons()
        {
            // InitializeComponent creates the named elements (FirstIcon, FirstHeader, SecondIcon
            // and the rest) that every callback writes into.
            InitializeComponent();
        }

        public System.Windows.Style IconFirstStyle
        {
            get { return (System.Windows.Style)GetValue(IconFirstStyleProperty); }
            set { SetValue(IconFirstStyleProperty, value); }
        }

        /// <summary>
        /// Callback on change IconFirstStyle to set first icon
        /// </summary>
        /// <param name="d"></param>
        /// <param name="e"></param>
        private static void OnChangeIconFirstStyle(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var rootElement = d as ButtonWithTwoIcons;
            if (rootElement == null)
                return;

            var element = e.NewValue as Style;

            // Assigning null clears FirstIcon's style.
            rootElement.FirstIcon.Style = element;
        }

        public Object HeaderFirst
        {
            get { return GetValue(HeaderFirstProperty); }
            set { SetValue(HeaderFirstProperty, value); }
        }

        /// <summary>
        /// Callback on change HeaderFirst to set header first
        /// </summary>
        /// <param name="d"></param>
        /// <param name="e"></param>
        private static void OnChangeHeaderFirst(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var rootElement = d as ButtonWithTwoIcons;
            if (rootElement == null)
                return;

            var element = e.NewValue;

            // Content accepts any object, so the header can be text or an element.
            rootElement.FirstHeader.Content = element;
        }

        public System.Windows.Style IconSecondStyle
        {
            get { return (System.Windows.Style)GetValue(IconSecondStyleProperty); }
            set { SetValue(IconSecondStyleProperty, value); }
        }

        /// <summary>
        /// Callback on change IconSecondStyle to set second icon
        /// </summary>
        /// <param name="d"></param>
        /// <param name="e"></param>
        private static void OnChangeIconSecondStyle(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var rootElement = d as ButtonWithTwoIcons;
            if (rootElement == null)
                return;

            var element = e.NewValue as Style;

            // A null style both clears SecondIcon and hands its space back to the first icon and
            // header.
            rootElement.SecondIcon.Style = element;

            // OnChangeHeaderSecond also writes these row spans and alignments, so whichever
            // callback ran last decides: setting a second icon and then clearing HeaderSecond
            // leaves the first elements spanning two rows.
            Grid.SetRowSpan(rootElement.FirstHeader, element == null ? 2 : 1);
            Grid.SetRowSpan(rootElement.FirstIcon, element == null ? 2 : 1);

            rootElement.FirstHeader.VerticalAlignment = element == null ? VerticalAlignment.Center : VerticalAlignment.Top;
            rootElement.FirstIcon.VerticalAlignment = element == null ? VerticalAlignment.Center : VerticalAlignment.Top;
        }

        public Object HeaderSecond
        {
            get { return (Object)GetValue(HeaderSecondProperty); }
            set { SetValue(HeaderSecondProperty, value); }
        }

        /// <summary>
        /// Callback on change HeaderSecond to set header second
        /// </summary>
        /// <param name="d"></param>
        /// <param name="e"></param>
        private static void OnChangeHeaderSecond(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var rootElement = d as ButtonWithTwoIcons;
            if (rootElement == null)
                return;

            var element = e.NewValue;

            rootElement.SecondHeader.Content = element;

            // With a second header, the first header's font drops from 12 to 10; clearing the
            // second header restores 12.
            rootElement.FirstHeader.FontSize = element == null ? 12 : 10;
            Grid.SetRowSpan(rootElement.FirstHeader, element == null ? 2 : 1);

            Grid.SetRowSpan(rootElement.FirstIcon, element == null ? 2 : 1);

            rootElement.FirstHeader.VerticalAlignment = element == null ? VerticalAlignment.Center : VerticalAlignment.Top;

            rootElement.FirstIcon.VerticalAlignment = element == null ? VerticalAlignment.Center : VerticalAlignment.Top;
        }

        public bool IsVisibleArrow
        {
            get { return (bool)GetValue(IsVisibleArrowProperty); }
            set { SetValue(IsVisibleArrowProperty, value); }
        }

        /// <summary>
        /// Callback on change IsVisibleArrow to set visible arrow icon
        /// </summary>
        /// <param name="d"></param>
        /// <param name="e"></param>
        private static void OnChangeIsVisibleArrow(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var rootElement = d as ButtonWithTwoIcons;
            if (rootElement == null)
                return;

            var isVisible = (bool)e.NewValue;

            // Collapsed removes the arrow from layout, and ThirdColumn's star weight drops to 0
            // along with it.
            rootElement.ArrowIcon.Visibility = isVisible ? Visibility.Visible : Visibility.Collapsed;
            // Visible gives 15*, 40*, 10* out of 65, about 23%, 62% and 15%; hidden gives 17*,
            // 45*, 0* out of 62, about 27% and 73%, with the arrow column empty.
            rootElement.FirstColumn.Width = new GridLength(isVisible ? 15 : 17, GridUnitType.Star);
            rootElement.SecondColumnd.Width = new GridLength(isVisible ? 40 : 45, GridUnitType.Star);
            rootElement.ThirdColumn.Width = new GridLength(isVisible ? 10 : 0, GridUnitType.Star);
        }
    }
}
