/*
 * Picks a header DataTemplate for an IMessage from resources looked up from the container. The
 * resource key depends on whether the item is a Message or a MessageArguments and on
 * IsNeedLocalizeArgument. A container that is not a FrameworkElement, an item that is not an
 * IMessage, or a message of neither type gets a new empty DataTemplate.
 */
using System.Windows;
using System.Windows.Controls;
using HmiViewModel.ViewModels.Notification;

namespace HmiView.UserControls.MessageBox
{
    public class HeaderTemplateSelector : DataTemplateSelector
    {
        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            if (!(container is FrameworkElement element))
            {
                return new DataTemplate();
            }

            var currentItem = item as IMessage;
            if (currentItem == null)
            {
                return new DataTemplate();
            }
            
            DataTemplate dataTemplate = new DataTemplate();
            
            if (currentItem is Message)
            {
                if (currentItem.IsNeedLocalizeArgument)
                {
                    // TryFindResource returns null for a missing key, so the result can be null
                    // rather than the empty default.
                    dataTemplate = element.TryFindResource("HeaderWithLocalizeArgument") as DataTemplate;
                }
                else
                {
                    dataTemplate = element.TryFindResource("HeaderWithoutLocalizeArgument") as DataTemplate;
                }
            }
            
            // Checked even after the Message branch, so an item of both types ends up with the
            // MessageArguments template.
            if (currentItem is MessageArguments)
            {
                if (currentItem.IsNeedLocalizeArgument)
                {
                    dataTemplate = element.TryFindResource("HeaderWithLocalizeArguments") as DataTemplate;
                }
                else
                {
                    dataTemplate = element.TryFindResource("HeaderWithoutLocalizeArguments") as DataTemplate;
                }
            }

            return dataTemplate;
        }
    }
}
