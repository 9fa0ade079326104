/*
 * Turns a bound item into a suffix: " / " plus the Adress of a DIDOObject, or an empty string for
 * anything else.
 */
using HmiModel.DIDO;
using System;
using System.Globalization;

namespace HmiView.UserControls.Popups
{
	public class ItemContentConverter : HmiView.Converters.BaseConverterExtension<object, string>
	{
		protected override string Convert(object value, CultureInfo culture)
		{
			var ret = "";
			if (value != null && value is DIDOObject dIDO)
			{
				ret = " / " + dIDO.Adress;
			}
			return ret;

		}
	}
}
