/*
 * Code-behind for the shutdown and restart view, whose constructor only loads its markup, plus a
 * public converter that only overrides the icon resource path for its base class.
 */
using HmiView.Converters;
using System.Windows.Controls;
using System.Windows.Markup;

namespace HmiView.Views.ShutdownRestart
{
    /// <summary>
    /// Interaction logic for ShutdownRestartView.xaml
    /// </summary>
    public partial class ShutdownRestartView : UserControl
    {
        public ShutdownRestartView()
        {
            InitializeComponent();
        }
    }

    public class ConverterContentToIcon : BaseStringToTemplateConverter
    {
        protected override string _pathToResource => "Views/ShutdownRestart/ShutdownRestartIcons.xaml";
    }
}
