/*
 * Maps a SelectableDataTypes value to a header icon template from the application resources, with
 * separate icons for Point and Joint.
 */
using HmiModel.DIDO;
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;

namespace HmiView.UserControls.Popups
{
	public class IconHeaderConverter : HmiView.Converters.BaseConverterExtension<HmiViewModel.HelpfulClasses.SelectableDataTypes, ControlTemplate>
	{
		protected override ControlTemplate Convert(HmiViewModel.HelpfulClasses.SelectableDataTypes value, CultureInfo culture)
		{
			// Starts as an empty template, so unlisted values still return a non-null result. The
			// ?? fallbacks keep that true when a resource is missing.
			var template = new ControlTemplate();
			switch (value)
			{
				case HmiViewModel.HelpfulClasses.SelectableDataTypes.Point:
					template = Application.Current.TryFindResource("PointIcon") as ControlTemplate ?? new ControlTemplate();
					break;
				case HmiViewModel.HelpfulClasses.SelectableDataTypes.Joint:
					template = Application.Current.TryFindResource("JointIcon") as ControlTemplate ?? new ControlTemplate();
					break;
			}
			return template;
		}
	}
}
