/*
 * Declares a set of attached presentation settings, each with a static Get and Set pair, on top of
 * the drag-scrolling viewer it inherits. The settings cover header text and icon, accept and
 * cancel commands with their captions, visibility flags, a template and header items. The class
 * reads none of them itself, so they take effect only through styles or bindings that refer to
 * them. Because they are attached, they can be set on any DependencyObject, not only on this type.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace HmiView.Styles.ScrollBarStyle
{
    public class ScrollViewerAdvanced : ScrollViewerWithMouseScrolling
    {
        /// <summary>
        /// The default is one empty Style created at registration. Every object that never sets the
        /// property gets that same instance.
        /// </summary>
        public static readonly DependencyProperty ScrollViewerStyleProperty
            = DependencyProperty.RegisterAttached("ScrollViewerStyle", typeof(Style), typeof(ScrollViewerAdvanced),
                                                  new PropertyMetadata(new Style()));

        public static Style GetScrollViewerStyle(DependencyObject obj)
            => (Style)obj.GetValue(ScrollViewerStyleProperty);

        public static void SetScrollViewerStyle(DependencyObject obj, Style value)
            => obj.SetValue(ScrollViewerStyleProperty, value);

        /// <summary>
        /// Reads as an empty string, not null, until it is set.
        /// </summary>
        public static readonly DependencyProperty HeaderProperty
            = DependencyProperty.RegisterAttached("Header", typeof(string), typeof(ScrollViewerAdvanced),
                                                  new PropertyMetadata(""));

        public static string GetHeader(DependencyObject obj)
            => (string)obj.GetValue(HeaderProperty);

        public static void SetHeader(DependencyObject obj, string value)
            => obj.SetValue(HeaderProperty, value);

        /// <summary>
        /// No command by default, so GetCancelCommand returns null until one is set and anything
        /// invoking it must allow for that.
        /// </summary>
        public static readonly DependencyProperty CancelCommandProperty
            = DependencyProperty.RegisterAttached("CancelCommand", typeof(ICommand), typeof(ScrollViewerAdvanced),
                                                  new PropertyMetadata(null));

        public static ICommand GetCancelCommand(DependencyObject obj) 
            => (ICommand)obj.GetValue(CancelCommandProperty);

        public static void SetCancelCommand(DependencyObject obj, ICommand value)
            => obj.SetValue(CancelCommandProperty, value);

        /// <summary>
        /// Like CancelCommand, it stays null until it is set.
        /// </summary>
        public static readonly DependencyProperty AcceptCommandProperty
            = DependencyProperty.RegisterAttached("AcceptCommand", typeof(ICommand), typeof(ScrollViewerAdvanced),
                                                  new PropertyMetadata(null));

        public static ICommand GetAcceptCommand(DependencyObject obj)
            => (ICommand)obj.GetValue(AcceptCommandProperty);

        public static void SetAcceptCommand(DependencyObject obj, ICommand value)
            => obj.SetValue(AcceptCommandProperty, value);

        /// <summary>
        /// The caption defaults to the literal "Cancel". Setting null stores null rather than the
        /// default; only ClearValue brings the default back.
        /// </summary>
        public static readonly DependencyProperty CancelNameProperty
            = DependencyProperty.RegisterAttached("CancelName", typeof(string), typeof(ScrollViewerAdvanced),
                                                  new PropertyMetadata("Cancel"));

        public static string GetCancelName(DependencyObject obj) 
            => (string)obj.GetValue(CancelNameProperty);

        public static void SetCancelName(DependencyObject obj, string value)
            => obj.SetValue(CancelNameProperty, value);

        /// <summary>
        /// The caption defaults to "Accept". The same rule on null versus ClearValue as for
        /// CancelName applies.
        /// </summary>
        public static readonly DependencyProperty AcceptNameProperty
            = DependencyProperty.RegisterAttached("AcceptName", typeof(string), typeof(ScrollViewerAdvanced),
                                                  new PropertyMetadata("Accept"));

        public static string GetAcceptName(DependencyObject obj)
            => (string)obj.GetValue(AcceptNameProperty);

        public static void SetAcceptName(DependencyObject obj, string value)
            => obj.SetValue(AcceptNameProperty, value);

        /// <summary>
        /// Typed as object, so any content or image source can be stored; null by default.
        /// </summary>
        public static readonly DependencyProperty IconHeaderProperty
            = DependencyProperty.RegisterAttached("IconHeader", typeof(object), typeof(ScrollViewerAdvanced),
                                                  new PropertyMetadata(null));

        public static object GetIconHeader(DependencyObject obj)
            => obj.GetValue(IconHeaderProperty);

        public static void SetIconHeader(DependencyObject obj, object value)
            => obj.SetValue(IconHeaderProperty, value);

        /// <summary>
        /// False by default. It is a plain flag with no change callback, so setting it triggers
        /// nothing in this class.
        /// </summary>
        public static readonly DependencyProperty IsDarkProperty
            = DependencyProperty.RegisterAttached("IsDark", typeof(bool), typeof(ScrollViewerAdvanced),
                                                  new PropertyMetadata(false));

        public static bool GetIsDark(DependencyObject obj)
            => (bool)obj.GetValue(IsDarkProperty);

        public static void SetIsDark(DependencyObject obj, bool value)
            => obj.SetValue(IsDarkProperty, value);

        /// <summary>
        /// Defaults to true, unlike IsVisibleHeaderButtons, so buttons count as shown unless they
        /// are turned off.
        /// </summary>
        public static readonly DependencyProperty IsVisibleButtonsProperty
            = DependencyProperty.RegisterAttached("IsVisibleButtons", typeof(bool), typeof(ScrollViewerAdvanced),
                                                  new PropertyMetadata(true));

        public static bool GetIsVisibleButtons(DependencyObject obj)
            => (bool)obj.GetValue(IsVisibleButtonsProperty);

        public static void SetIsVisibleButtons(DependencyObject obj, bool value)
            => obj.SetValue(IsVisibleButtonsProperty, value);

        /// <summary>
        /// Also true by default, and independent of IsVisibleButtons and IsVisibleHeaderButtons.
        /// </summary>
        public static readonly DependencyProperty IsVisibleHeaderProperty
            = DependencyProperty.RegisterAttached("IsVisibleHeader", typeof(bool), typeof(ScrollViewerAdvanced),
                                                  new PropertyMetadata(true));

        public static bool GetIsVisibleHeader(DependencyObject obj)
            => (bool)obj.GetValue(IsVisibleHeaderProperty);

        public static void SetIsVisibleHeader(DependencyObject obj, bool value)
            => obj.SetValue(IsVisibleHeaderProperty, value);

        /// <summary>
        /// Null by default. SetValue rejects a value that is not a ControlTemplate with an
        /// ArgumentException, so a DataTemplate cannot be stored here.
        /// </summary>
        public static readonly DependencyProperty FirstElementTemplateProperty
            = DependencyProperty.RegisterAttached("FirstElementTemplate", typeof(ControlTemplate), typeof(ScrollViewerAdvanced),
                                                  new PropertyMetadata(null));

        public static ControlTemplate GetFirstElementTemplate(DependencyObject obj)
            => (ControlTemplate)obj.GetValue(FirstElementTemplateProperty);

        public static void SetFirstElementTemplate(DependencyObject obj, ControlTemplate value)
            => obj.SetValue(FirstElementTemplateProperty, value);

        /// <summary>
        /// Defaults to false, the opposite of IsVisibleButtons and IsVisibleHeader.
        /// </summary>
        public static readonly DependencyProperty IsVisibleHeaderButtonsProperty
            = DependencyProperty.RegisterAttached("IsVisibleHeaderButtons", typeof(bool), typeof(ScrollViewerAdvanced),
                                                  new PropertyMetadata(false));

        public static bool GetIsVisibleHeaderButtons(DependencyObject obj)
            => (bool)obj.GetValue(IsVisibleHeaderButtonsProperty);

        public static void SetIsVisibleHeaderButtons(DependencyObject obj, bool value)
            => obj.SetValue(IsVisibleHeaderButtonsProperty, value);

        /// <summary>
        /// Accepts any non-generic IEnumerable; null by default.
        /// </summary>
        public static readonly DependencyProperty HeaderItemsProperty
            = DependencyProperty.RegisterAttached("HeaderItems", typeof(System.Collections.IEnumerable), typeof(ScrollViewerAdvanced),
                                                  new PropertyMetadata(null));

        public static System.Collections.IEnumerable GetHeaderItems(DependencyObject obj)
            => (System.Collections.IEnumerable)obj.GetValue(HeaderItemsProperty);

        public static void SetHeaderItems(DependencyObject obj, System.Collections.IEnumerable value)
            => obj.SetValue(HeaderItemsProperty, value);


        /// <summary>
        /// Adds no setup. Everything comes from the base class and the static registrations.
        /// </summary>
        public ScrollViewerAdvanced()
        {

        }
    }
}
