/*
 * Creates the view for a view model by turning "ViewModel" into "View" in its type name,
 * instantiating that type and setting the view model as its DataContext.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using HmiViewModel.BaseClasses;

namespace HmiView.Converters {
  public class ViewModelLocator : BaseConverterExtension<object, FrameworkElement> {
    protected override FrameworkElement Convert(object value, CultureInfo culture) {
      // Null gives an empty UserControl.
      if (value == null) {
        return new UserControl();
      }

      // Every "ViewModel" in the assembly-qualified name is replaced, including namespace and
      // assembly. For example, HmiViewModel.A.BViewModel in assembly HmiViewModel resolves to
      // HmiView.A.BView in HmiView.
      var result = Type.GetType(value.GetType().AssemblyQualifiedName.Replace("ViewModel", "View"));
      if (result != null) {
        var vi = (FrameworkElement)Activator.CreateInstance(result);
        vi.DataContext = value;
        return vi;
      }
      // When the type is not found, red "NotFoundTemplate" text is shown instead of a view.
      return new System.Windows.Controls.ContentControl() { Content = "NotFoundTemplate", Foreground = new SolidColorBrush(Colors.Red) };
    }
  }
}
