/*
 * Code-behind for the program control view, whose constructor only loads its markup, plus an
 * internal converter whose only override is the path of the program control icon resource.
 */
using HmiView.Converters;
using System.Windows.Controls;
using System.Windows.Markup;

namespace HmiView.Views.ProgramControl
{
    /// <summary>
    /// Interaction logic for ProgramControlView.xaml
    /// </summary>
    public partial class ProgramControlView : UserControl
    {
        public ProgramControlView()
        {
            InitializeComponent();
        }
    }

    internal class ConverterButtonContentToIcon : BaseStringToTemplateConverter
    {
        protected override string _pathToResource => "Views/ProgramControl/ProgramControlIcons.xaml";
    }
}
