using HmiView.Converters;
using System.Windows;
using System.Windows.Controls;

namespace HmiView.Views.EditPoints
{
    /// <summary>
    /// Класс конвертирует текстовый значек для кнопки в иконку из ресурсов для панелей редактирования точки.
    /// </summary>
    public class ConverterButtonContentToIcon : BaseStringToTemplateConverter
    {
        /// <summary>
        /// Resource dictionary holding the icon templates for the point editing panels.
        /// </summary>
        protected override string _pathToResource =>
            "Views/EditPoints/EditPointsIcons.xaml";
    }
}
