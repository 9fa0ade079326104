/*
 * False gives left and bottom borders of 1. True keeps only the bottom border.
 */
using System;
using System.Globalization;
using System.Windows;

namespace HmiView.UserControls.TouchKeyboardView
{
    public class PositionToBorderThickness : Converters.BaseConverterExtension<bool, Thickness>
    {
        protected override Thickness Convert(bool value, CultureInfo culture)
        {
            return value == false ? new Thickness(1, 0, 0, 1) : new Thickness(0, 0, 0, 1);
        }
    }
}
