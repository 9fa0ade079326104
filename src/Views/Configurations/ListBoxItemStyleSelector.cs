/*
 * Picks a list box item style by the runtime type of the bound item, from three style properties
 * the markup can set.
 */
using System.Windows;
using System.Windows.Controls;
using HmiModel.Folder;
using HmiModel.RcProgram;

namespace HmiView.Views.Configurations
{
    public class ListBoxItemStyleSelector : StyleSelector
    {
        public Style StyleConfigAttribute { get; set; }
        public Style StyleParameter { get; set; }
        public Style StyleCommonParameter { get; set; }

        public override Style SelectStyle(object item, DependencyObject container)
        {
            Style style;

            // ConfigAttribute and RcProgramCommandParams get their own styles; any other item,
            // including null, gets StyleCommonParameter.
            if (item is ConfigAttribute) style = StyleConfigAttribute;
            else if (item is RcProgramCommandParams) style = StyleParameter;
            else style = StyleCommonParameter;
            
            return style;
        }
    }
}
