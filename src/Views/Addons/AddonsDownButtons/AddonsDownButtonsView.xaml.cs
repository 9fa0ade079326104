using System.Windows.Controls;

namespace HmiView.Views.Addons.AddonsDownButtons
{
  /// <summary>
  /// Логика взаимодействия для AddonsDownButtonsView.xaml
  /// </summary>
  public partial class AddonsDownButtonsView : UserControl
  {
    /// <summary>
    /// Only loads the XAML; the view has no logic of its own.
    /// </summary>
    public AddonsDownButtonsView()
    {
      InitializeComponent();
    }
  }
}
