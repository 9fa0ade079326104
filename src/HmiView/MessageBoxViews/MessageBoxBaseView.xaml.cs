using System.Windows.Controls;

namespace HmiView.MessageBoxViews
{
    /// <summary>
    /// Interaction logic for MessageBoxBaseView.xaml
    /// </summary>
    public partial class MessageBoxBaseView : UserControl
    {
        /// <summary>
        /// The code-behind only loads the XAML-defined layout and holds no logic.
        /// </summary>
        public MessageBoxBaseView()
        {
            InitializeComponent();
        }
    }
}
