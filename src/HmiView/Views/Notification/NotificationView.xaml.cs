/*
 * Code-behind for the notification view, whose constructor only loads its markup, plus an internal
 * converter that only overrides the icon resource path for its base class.
 */
using HmiView.Converters;
using System.Windows.Controls;
using System.Windows.Markup;

namespace HmiView.Views.Notification
{
    /// <summary>
    /// Interaction logic for NotificationView.xaml
    /// </summary>
    public partial class NotificationView : UserControl
    {
        public NotificationView()
        {
            InitializeComponent();
        }
    }

    internal class ConverterContentButtonToIcon : BaseStringToTemplateConverter
    {
        protected override string _pathToResource => "Views/Notification/NotificationIcons.xaml";
    }
}
