/*
 * Picks the full-info data template: coordinate-system view models get "FrameFullInfoTemplate" and
 * any other item, null included, gets "ToolFullInfoTemplate", both looked up from the container's
 * resources.
 */
using HmiViewModel.ViewModels.ToolAndBaseSystem.BaseSystemCoordinate;
using System.Windows;
using System.Windows.Controls;

namespace HmiView.Views.ToolAndFrame
{
   class TemplateSelectorFullInfo : DataTemplateSelector
   {
      public override DataTemplate SelectTemplate(object item, DependencyObject container)
      {
         // Throws if the container is not a FrameworkElement; a missing resource yields null.
         var windows = (FrameworkElement)container;
         DataTemplate result = null;
         if (item is BaseSystemCoordinateViewModel)
         {
            result = (DataTemplate)windows.TryFindResource("FrameFullInfoTemplate");
         }
         else
         {
            result = (DataTemplate)windows.TryFindResource("ToolFullInfoTemplate");
         }
         return result;
      }
   }
}
