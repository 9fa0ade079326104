using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using System.Windows.Markup;

namespace HmiView.Converters
{
    /// <summary>
    /// Базовый конвертер значения типа TIn в TOut, объявляемый в XAML как расширение разметки
    /// </summary>
    /// <typeparam name="TIn">Тип входного значения</typeparam>
    /// <typeparam name="TOut">Тип результата</typeparam>
    public abstract class BaseConverterExtension<TIn, TOut> : MarkupExtension, IValueConverter
    {
        /// <summary>
        /// Преобразует значение
        /// </summary>
        /// <param name="value">Входное значение</param>
        /// <param name="culture">Культура</param>
        /// <returns>Результат преобразования</returns>
        protected abstract TOut Convert(TIn value, CultureInfo culture);

        /// <summary>
        /// Приводит значение к TIn, преобразует его и приводит результат к targetType.
        /// Если значение нельзя привести к TIn, возвращает DependencyProperty.UnsetValue
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (!ConverterValueHelper.TryCast(value, culture, out TIn input))
            {
                return DependencyProperty.UnsetValue;
            }

            return ConverterValueHelper.ToTargetType(Convert(input, culture), targetType, culture);
        }

        /// <summary>
        /// Обратное преобразование не поддерживается
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }

        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            return this;
        }
    }
}
