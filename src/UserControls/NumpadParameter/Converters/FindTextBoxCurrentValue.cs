/*
 * Looks up the element named TextBlockValue in the bound control's template and returns it as
 * EditableTextBlock. A null control gives null, as does a missing element or one of a different
 * type.
 */
using HmiView.UserControls.CustomTextBox;

using System;
using System.Globalization;
using System.Windows.Controls;

namespace HmiView.UserControls.NumpadParameter
{
    public class FindTextBoxCurrentValue : Converters.BaseConverterExtension<Control, EditableTextBlock>
    {
        protected override EditableTextBlock Convert(Control value, CultureInfo culture)
        {
            //находим UserControl нумпада
            Control userControl = value;
                                   //находим TextBox нумпада
            return userControl?.Template.FindName("TextBlockValue", userControl) as EditableTextBlock;
        }
    }
}
