/*
 * Gives AxisFrameInfo items the "KinematicChainMainTemplate" resource found from the container;
 * any other item gets null, leaving WPF's default template choice.
 */
using HmiModel.AdditionalAxis;
using System.Windows;
using System.Windows.Controls;

namespace HmiView.Views.ToolAndFrame
{
   class TemplateKinematicChainSelector : DataTemplateSelector
   {
      public override DataTemplate SelectTemplate(object item, DependencyObject container)
      {
         var windows = (FrameworkElement)container;
         DataTemplate result = null;
         if (item is AxisFrameInfo)
         {
            result = (DataTemplate)windows.TryFindResource("KinematicChainMainTemplate");
         }
         return result;
      }
   }
}
