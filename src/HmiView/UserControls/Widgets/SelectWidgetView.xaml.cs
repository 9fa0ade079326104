/*
 * Select widget view; the constructor only loads the markup.
 */
using System.Windows.Controls;
using Microsoft.Win32;

namespace HmiView.UserControls.Widgets
{
    public partial class SelectWidgetView
    {
        public SelectWidgetView()
        {
            InitializeComponent();
        }
    }
}
