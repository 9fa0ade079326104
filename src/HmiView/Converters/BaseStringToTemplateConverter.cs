using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using System.Windows.Markup;

namespace HmiView.Converters
{
    /// <summary>
    /// Базовый конвертер строки в шаблон (иконку) из словаря ресурсов по пути _pathToResource
    /// </summary>
    public abstract class BaseStringToTemplateConverter : MarkupExtension, IValueConverter
    {
        private const string PACK_PREFIX = "pack://application:,,,/HmiView;component/";

        /// <summary>
        /// Загруженные словари ресурсов по их путям
        /// </summary>
        private static readonly Dictionary<string, ResourceDictionary> _dictionaries = new Dictionary<string, ResourceDictionary>();

        /// <summary>
        /// Путь к словарю ресурсов относительно сборки HmiView
        /// </summary>
        protected abstract string _pathToResource { get; }

        /// <summary>
        /// Возвращает шаблон, хранящийся в словаре под ключом value, или null, если такого нет
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var key = value?.ToString();
            if (string.IsNullOrEmpty(key))
            {
                return null;
            }

            var dictionary = GetDictionary();
            return dictionary.Contains(key) ? dictionary[key] : null;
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

        /// <summary>
        /// Загружает словарь ресурсов при первом обращении и кэширует его
        /// </summary>
        private ResourceDictionary GetDictionary()
        {
            var path = _pathToResource;
            if (!_dictionaries.TryGetValue(path, out var dictionary))
            {
                dictionary = new ResourceDictionary
                {
                    Source = new Uri(PACK_PREFIX + path.TrimStart('/'), UriKind.Absolute)
                };
                _dictionaries.Add(path, dictionary);
            }

            return dictionary;
        }
    }
}
