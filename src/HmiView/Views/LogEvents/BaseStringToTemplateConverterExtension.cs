namespace HmiView.Converters
{
    /// <summary>
    /// Конвертер строки в шаблон из словаря ресурсов, объявляемый в XAML как расширение разметки.
    /// Тот же контракт, что у BaseStringToTemplateConverter
    /// </summary>
    public abstract class BaseStringToTemplateConverterExtension : BaseStringToTemplateConverter
    {
    }
}
