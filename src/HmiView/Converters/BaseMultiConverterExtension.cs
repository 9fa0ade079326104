using System;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Markup;

namespace HmiView.Converters
{
    /// <summary>
    /// Базовый мультиконвертер набора значений в TOut, объявляемый в XAML как расширение разметки
    /// </summary>
    /// <typeparam name="TOut">Тип результата</typeparam>
    public abstract class BaseMultiConverterExtension<TOut> : MarkupExtension, IMultiValueConverter
    {
        /// <summary>
        /// Преобразует набор значений
        /// </summary>
        /// <param name="values">Значения привязок (не null)</param>
        /// <param name="culture">Культура</param>
        /// <returns>Результат преобразования</returns>
        protected abstract TOut Convert(object[] values, CultureInfo culture);

        /// <summary>
        /// Преобразует набор значений и приводит результат к targetType
        /// </summary>
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            return ConverterValueHelper.ToTargetType(Convert(values ?? Array.Empty<object>(), culture), targetType, culture);
        }

        /// <summary>
        /// Обратное преобразование не поддерживается
        /// </summary>
        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }

        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            return this;
        }
    }
}
