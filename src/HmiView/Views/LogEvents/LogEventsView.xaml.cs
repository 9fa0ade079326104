/*
 * Code-behind for the log events view, whose constructor only loads its markup, plus a converter
 * whose only member is the icon resource path it gives its base class.
 */
using System.Windows.Controls;
using HmiView.Converters;
using System.Windows.Markup;

namespace HmiView.Views.LogEvents
{
    /// <summary>
    /// Interaction logic for LogEventsView.xaml
    /// </summary>
    public partial class LogEventsView : UserControl
    {
        public LogEventsView()
        {
            InitializeComponent();
        }
    }

    public class ContentToIconConverter : BaseStringToTemplateConverterExtension
    {
        protected override string _pathToResource => "Views/LogEvents/LogEventsIcons.xaml";
    }
}
