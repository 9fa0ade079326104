/*
 * Code-behind for a numpad popup that only loads its XAML. It adds no properties or behaviour over
 * PopupNonTopmost.
 */
using HmiView.UserControls.ParametersTemplates;

using System.Windows;

namespace HmiView.UserControls.NumpadParameter
{
    /// <summary>
    /// Interaction logic for SignalNumpad.xaml
    /// </summary>
    public partial class SignalNumpad : PopupNonTopmost
    {
        public SignalNumpad()
        {
            InitializeComponent();
        }
    }
}
