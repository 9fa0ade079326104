/*
 * Maps a SelectableDataTypes value to an icon template from the application resources. Point gets
 * the coordinate icon, and Bool and Int share the signal icon.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;

namespace HmiView.UserControls.Popups
{
	public class DataTypeToIcon : HmiView.Converters.BaseConverterExtension<HmiViewModel.HelpfulClasses.SelectableDataTypes, ControlTemplate>
	{
		protected override ControlTemplate Convert(HmiViewModel.HelpfulClasses.SelectableDataTypes value, CultureInfo culture)
		{
			// Any other value stays null. A missing resource, or one that is not a
			// ControlTemplate, also gives null.
			ControlTemplate controlTemplate = null;

			switch (value)
			{
				case HmiViewModel.HelpfulClasses.SelectableDataTypes.Point:
					controlTemplate = Application.Current.TryFindResource("SystemCoordinateIcon") as ControlTemplate;
					break;
				case HmiViewModel.HelpfulClasses.SelectableDataTypes.Bool:
				case HmiViewModel.HelpfulClasses.SelectableDataTypes.Int:
					controlTemplate = Application.Current.TryFindResource("SignalIcon") as ControlTemplate;
					break;
			}
			return controlTemplate;
		}
	}
}
