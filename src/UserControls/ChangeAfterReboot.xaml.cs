/*
 * A user control that starts Hidden and is shown or hidden through its IsVisibleElement property.
 * Hidden, unlike Collapsed, keeps its layout space while not drawn.
 */
using System.Windows;
using System.Windows.Controls;

namespace HmiView.UserControls
{
  /// <summary>
  /// Логика взаимодействия для ChangeAfterReboot.xaml
  /// </summary>
  public partial class ChangeAfterReboot : UserControl
  {
    public ChangeAfterReboot()
    {
      InitializeComponent();

      // Set after InitializeComponent so it overrides any Visibility set in the XAML.
      Visibility = Visibility.Hidden;
    }

    public bool IsVisibleElement
    {
      get => (bool)GetValue(IsVisibleElementProperty);
      set => SetValue(IsVisibleElementProperty, value);
    }

    public static readonly DependencyProperty IsVisibleElementProperty = DependencyProperty.Register(
            "IsVisibleElement",
            typeof(bool),
            typeof(ChangeAfterReboot),
            new PropertyMetadata(default(bool), OnChangeIsVisibleElement));

    private static void OnChangeIsVisibleElement(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
      if (!(d is ChangeAfterReboot changeAfterReboot))
      {
        return;
      }

      // False maps to Hidden, not Collapsed, so surrounding layout does not shift when the control
      // toggles.
      changeAfterReboot.Visibility = (bool)e.NewValue ? Visibility.Visible : Visibility.Hidden;
    }
  }
}
