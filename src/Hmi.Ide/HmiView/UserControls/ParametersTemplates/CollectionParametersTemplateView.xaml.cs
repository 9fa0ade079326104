using System;
using System.Windows.Controls;
using System.Globalization;
using System.Windows;
using HmiModel.CollectManagers;
using HmiViewModel.Commands;
using HmiViewModel.ViewModel;
using HmiView.Converters;
using HmiViewModel.Modules;

namespace HmiView.UserControls.ParametersTemplates
{
    public class StringToPoints : BaseConverterExtension<string, string>
    {
        protected override string Convert(string value, CultureInfo culture)
        {
            if (String.IsNullOrWhiteSpace(value))
                return "";
            return ":";
        }
    }
}
