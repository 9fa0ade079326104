using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Xaml;

namespace HmiView.Attachments
{
    /// <summary>
    /// Хранит поведения проксирования
    /// </summary>
    [MarkupExtensionReturnType(typeof(ContentControl))]
    public class ProxyBinding : MarkupExtension
    {
        /// <summary>
        /// Поставщик значения
        /// </summary>
        /// <param name="serviceProvider">Поставщик услуг</param>
        /// <returns>Корневой объект</returns>
        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            // Yields the root object of the XAML being loaded, not a binding. The result is null
            // when the parser offers no IRootObjectProvider.
            return (serviceProvider.GetService(typeof(IRootObjectProvider)) as IRootObjectProvider)?.RootObject;
        }
    }
}
