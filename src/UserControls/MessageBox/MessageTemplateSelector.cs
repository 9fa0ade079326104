/*
 * Chooses the DataTemplate for a message body. A Message or MessageArguments item maps to one of
 * four resource keys by its type and by IsNeedLocalizeArgument, looked up from the container
 * through the resource tree. Any case without a FrameworkElement container and an IMessage item,
 * or an IMessage of neither type, gets a newly created empty template.
 */
using HmiViewModel.ViewModels.Notification;
using System.Windows;
using System.Windows.Controls;

namespace HmiView.UserControls.MessageBox
{
    public class MessageTemplateSelector : DataTemplateSelector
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
                    // A key that cannot be found makes TryFindResource return null, and that null
                    // is what gets returned.
                    dataTemplate = element.TryFindResource("MessageWithLocalizeArgument") as DataTemplate;
                }
                else
                {
                    dataTemplate = element.TryFindResource("MessageWithoutLocalizeArgument") as DataTemplate;
                }
            }
            
            // Checked separately from the Message branch, so for an item of both types this result
            // wins.
            if (currentItem is MessageArguments)
            {
                if (currentItem.IsNeedLocalizeArgument)
                {
                    dataTemplate = element.TryFindResource("MessageWithLocalizeArguments") as DataTemplate;
                }
                else
                {
                    dataTemplate = element.TryFindResource("MessageWithoutLocalizeArguments") as DataTemplate;
                }
            }

            return dataTemplate;
        }
    }
}
