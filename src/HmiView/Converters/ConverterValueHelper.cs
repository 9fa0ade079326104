using System;
using System.Globalization;

namespace HmiView.Converters
{
    /// <summary>
    /// Приведение входных значений и результатов конвертеров к нужным типам
    /// </summary>
    internal static class ConverterValueHelper
    {
        /// <summary>
        /// Приводит значение к типу T. Null проходит для ссылочного T,
        /// IConvertible-значение преобразуется для значимого T
        /// </summary>
        /// <returns>false, если значение нельзя привести к T</returns>
        internal static bool TryCast<T>(object value, CultureInfo culture, out T result)
        {
            result = default(T);
            if (value is T typedValue)
            {
                result = typedValue;
                return true;
            }

            var type = typeof(T);
            if (value == null)
            {
                return !type.IsValueType;
            }

            if (!type.IsValueType || !(value is IConvertible))
            {
                return false;
            }

            try
            {
                result = (T)(type.IsEnum
                    ? Enum.Parse(type, value.ToString())
                    : System.Convert.ChangeType(value, type, culture ?? CultureInfo.InvariantCulture));
                return true;
            }
            catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException || e is ArgumentException)
            {
                return false;
            }
        }

        /// <summary>
        /// Приводит результат к типу свойства-приёмника, если это другой простой тип
        /// (например, float или int к double). Иначе возвращает результат без изменений
        /// </summary>
        internal static object ToTargetType(object result, Type targetType, CultureInfo culture)
        {
            if (result == null || targetType == null || targetType.IsInstanceOfType(result) || !(result is IConvertible))
            {
                return result;
            }

            var type = Nullable.GetUnderlyingType(targetType) ?? targetType;
            if (!type.IsPrimitive && type != typeof(decimal) && type != typeof(string))
            {
                return result;
            }

            try
            {
                return System.Convert.ChangeType(result, type, culture ?? CultureInfo.InvariantCulture);
            }
            catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException)
            {
                return result;
            }
        }
    }
}
