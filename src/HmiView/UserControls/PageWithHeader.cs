/*
 * Declares dependency properties on a ContentControl for a page with a header row: templates for
 * the header, the main area and the right part of the header, a header text and icon, and a back
 * button's content, command and enabled state. The class has no logic, and nothing in it reads
 * these values. Styles and control templates can bind to them, and all of them except the icon are
 * strongly typed.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace HmiView.UserControls
{
    public class PageWithHeader : ContentControl
    {
        public static readonly DependencyProperty HeaderTemplateProperty = DependencyProperty.Register("HeaderTemplate", typeof(ControlTemplate), typeof(PageWithHeader), new PropertyMetadata(null));
        public static readonly DependencyProperty MainAreaTemplateProperty = DependencyProperty.Register("MainAreaTemplate", typeof(ControlTemplate), typeof(PageWithHeader), new PropertyMetadata(null));
        /// <summary>
        /// Defaults to an empty string rather than null, as HeaderText does.
        /// </summary>
        public static readonly DependencyProperty BackButtonContentProperty = DependencyProperty.Register("BackButtonContent", typeof(string), typeof(PageWithHeader), new PropertyMetadata(string.Empty));
        public static readonly DependencyProperty BackCommandProperty = DependencyProperty.Register("BackCommand", typeof(ICommand), typeof(PageWithHeader), new PropertyMetadata(null));
        /// <summary>
        /// Typed as object, unlike the ControlTemplate properties, so any value can be assigned.
        /// </summary>
        public static readonly DependencyProperty IconHeaderTemplateProperty = DependencyProperty.Register("IconHeaderTemplate", typeof (object), typeof (PageWithHeader), new PropertyMetadata(null));
        public static readonly DependencyProperty HeaderTextProperty = DependencyProperty.Register("HeaderText", typeof (string), typeof (PageWithHeader), new PropertyMetadata(string.Empty));
        public static readonly DependencyProperty RightAreaHeaderTemplateProperty = DependencyProperty.Register("RightAreaHeaderTemplate", typeof(ControlTemplate), typeof(PageWithHeader), new PropertyMetadata(null));
        /// <summary>
        /// Defaults to true, as VisibleHeaderRow does.
        /// </summary>
        public static readonly DependencyProperty EnabledBackButtonProperty = DependencyProperty.Register("EnabledBackButton", typeof(bool), typeof(PageWithHeader), new PropertyMetadata(true));
        public static readonly DependencyProperty VisibleHeaderRowProperty = DependencyProperty.Register("VisibleHeaderRow", typeof(bool), typeof(PageWithHeader), new PropertyMetadata(true));

        public PageWithHeader()
        {
        }

        public ControlTemplate HeaderTemplate
        {
            get { return (ControlTemplate)GetValue(HeaderTemplateProperty); }
            set { SetValue(HeaderTemplateProperty, value); }
        }

        public ControlTemplate MainAreaTemplate
        {
            get { return (ControlTemplate)GetValue(MainAreaTemplateProperty); }
            set { SetValue(MainAreaTemplateProperty, value); }
        }

        /// <summary>
        /// Typed as string, so only text can be set here, not arbitrary content.
        /// </summary>
        public string BackButtonContent
        {
            get { return (string)GetValue(BackButtonContentProperty); }
            set { SetValue(BackButtonContentProperty, value); }
        }

        /// <summary>
        /// No command by default; no property here has a change callback, so setting any of them
        /// runs no code in this class.
        /// </summary>
        public ICommand BackCommand
        {
            get { return (ICommand)GetValue(BackCommandProperty); }
            set { SetValue(BackCommandProperty, value); }
        }

        public object IconHeaderTemplate
        {
            get { return (object)GetValue(IconHeaderTemplateProperty); }
            set { SetValue(IconHeaderTemplateProperty, value); }
        }

        public string HeaderText
        {
            get { return (string)GetValue(HeaderTextProperty); }
            set { SetValue(HeaderTextProperty, value); }
        }

        public ControlTemplate RightAreaHeaderTemplate
        {
            get { return (ControlTemplate)GetValue(RightAreaHeaderTemplateProperty); }
            set { SetValue(RightAreaHeaderTemplateProperty, value); }
        }

        public bool EnabledBackButton
        {
            get { return (bool)GetValue(EnabledBackButtonProperty); }
            set { SetValue(EnabledBackButtonProperty, value); }
        }

        public bool VisibleHeaderRow
        {
            get { return (bool)GetValue(VisibleHeaderRowProperty); }
            set { SetValue(VisibleHeaderRowProperty, value); }
        }
    }
}
