using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace HmiView.Converters
{
    /// <summary>
    /// Базовый двусторонний конвертер значения типа TIn в TOut и обратно
    /// </summary>
    /// <typeparam name="TIn">Тип значения источника</typeparam>
    /// <typeparam name="TOut">Тип значения приёмника</typeparam>
    public abstract class BaseConverter<TIn, TOut> : IValueConverter
    {
        /// <summary>
        /// Преобразует значение источника
        /// </summary>
        protected abstract TOut Convert(TIn value, CultureInfo culture);

        /// <summary>
        /// Преобразует значение приёмника обратно в значение источника
        /// </summary>
        protected abstract TIn ConvertBack(TOut value, CultureInfo culture);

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
        /// Приводит значение к TOut, преобразует его обратно и приводит результат к targetType.
        /// Если значение нельзя привести к TOut, источник не меняется
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (!ConverterValueHelper.TryCast(value, culture, out TOut output))
            {
                return Binding.DoNothing;
            }

            return ConverterValueHelper.ToTargetType(ConvertBack(output, culture), targetType, culture);
        }
    }
}
