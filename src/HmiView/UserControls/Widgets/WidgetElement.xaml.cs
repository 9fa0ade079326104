/*
 * Widget element control whose constructor only loads its markup.
 */
using System.Windows.Controls;

namespace HmiView.UserControls.Widgets
{
    public partial class WidgetElement
    {
        public WidgetElement()
        {
            InitializeComponent();
        }
    }
}
