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

        /// <summary>
        /// Scrolls the program's lines to the line selected (by a class or method, or by a search).
        /// </summary>
        private void OnLineSelected(object sender, SelectionChangedEventArgs e)
        {
            var lines = (ListBox)sender;
            if (lines.SelectedItem != null)
            {
                lines.ScrollIntoView(lines.SelectedItem);
            }
        }
    }

    internal class ConverterButtonContentToIcon : BaseStringToTemplateConverter
    {
        protected override string _pathToResource => "Views/ProgramControl/ProgramControlIcons.xaml";
    }
}
