/*
 * Turns a localization key into a value for a XAML property, from either a fixed Key or a
 * KeyBinding, with optional arguments. ProvideValue first checks that the properties are set in a
 * valid combination, then tries its branches in a fixed order, and the first that matches builds
 * the result. The binding branches build a MultiBinding whose first source is a
 * BindingLocalizationListener, which later receives the expression that was created. A fixed key
 * with no bindings instead gets a KeyLocalizationListener, exposed through a binding to its Value
 * or as a plain value.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Data;
using System.Windows.Markup;

namespace HmiView.Localization
{
    /// <summary>
    /// In XAML, bindings written as child content of the extension are added to ArgumentBindings.
    /// </summary>
    [ContentProperty("ArgumentBindings")]
    public class LocalizationExtension : MarkupExtension
    {
        #region Поля

        /// <summary>
        /// Created lazily by the ArgumentBindings getter.
        /// </summary>
        private Collection<BindingBase> _argumentBindings;

        #endregion

        #region Конструкторы

        public LocalizationExtension()
        {

        }

        /// <summary>
        /// Allows the positional form in which the key is the extension's first argument.
        /// </summary>
        public LocalizationExtension(string key)
        {
            Key = key;
        }

        #endregion

        #region Свойства

        /// <summary>
        /// Exactly one of Key and KeyBinding must be set, which ProvideValue enforces.
        /// </summary>
        public string Key { get; set; }

        public string StringFormat { get; set; }

        public Binding KeyBinding { get; set; }

        /// <summary>
        /// Fixed arguments, which cannot be combined with ArgumentBindings; they go to the
        /// converter as its parameter or to the key listener as an array.
        /// </summary>
        public IEnumerable<object> Arguments { get; set; }

        public Collection<BindingBase> ArgumentBindings
        {
            // Creating the collection on first read means checks such as Any() never see null.
            get { return _argumentBindings ?? (_argumentBindings = new Collection<BindingBase>()); }
            set { _argumentBindings = value; }
        }

        /// <summary>
        /// When set, this takes precedence over every other branch in ProvideValue.
        /// </summary>
        public Binding ArgumentBinding { get; set; }

        /// <summary>
        /// Used only together with KeyBinding.
        /// </summary>
        public Binding ArgumentBindingWithoutLocalization { get; set; }

        #endregion

        #region Публичные методы

        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            // В дизайнере вернём значение напрямую без контейнера, так как дизайнер
            // не выполняет биндинг.
            if (DesignerProperties.GetIsInDesignMode(new DependencyObject()))
            {
                // In design mode no binding runs, so Key="Title" returns "Title" directly, while a
                // KeyBinding returns whatever its own ProvideValue gives.
                return Key ?? KeyBinding?.ProvideValue(serviceProvider) ?? "DesignTimeValue";
            }

            // Ключ и его биндинг не могут быть одновременно заданы
            if (Key != null && KeyBinding != null)
                throw new ArgumentException(string.Format("Нельзя одновременно задать {0} и {1}", "Key", "KeyBinding"));

            // Ключ или его биндинг обязательно должны быть заданы
            if (Key == null && KeyBinding == null)
                throw new ArgumentException(string.Format("Необходимо задать {0} или {1}", "Key", "KeyBinding"));

            // Список аргументов и свойство аргументов в биндингах не могут быть одновременно заданы
            if (Arguments != null && ArgumentBindings.Any())
                throw new ArgumentException(string.Format("Нельзя одновременно задать {0} и {1}", "Arguments", "ArgumentBindings"));

            // When the target is a shared style value (SharedDp), the extension returns itself
            // instead of a value.
            var provideValueTarget = (IProvideValueTarget)serviceProvider.GetService(typeof(IProvideValueTarget));

            // Если свойство стиля - возвращаем текущее расширение
            if (provideValueTarget.TargetObject.GetType().FullName == "System.Windows.SharedDp")
                return this;

            // After the checks above, one of the two is always set, so in effect only
            // ArgumentBinding is tested here.
            if (KeyBinding != null || Key != null)
            {
                // Привязка, ключ (или сам ключ может быть привязкой) и привязка аргумента
                if (ArgumentBinding != null)
                {
                    var bindingListener = new BindingLocalizationListener();
                    // The listener is the source of the first child binding, so it sits at index 0
                    // of the converter's values.
                    var firstBinding = new Binding
                    {
                        Source = bindingListener,
                        Mode = BindingMode.OneWay
                    };

                    // A fixed key becomes a binding with the string as Source and no path, so it
                    // yields the key itself.
                    var keyBinding = KeyBinding ?? new Binding
                    {
                        Source = Key,
                        Mode = BindingMode.OneWay
                    };

                    // Values arrive as [listener, key, argument], and ArgumentBinding is also
                    // passed as the converter parameter.
                    var multiBinding = new MultiBinding
                    {
                        Converter = new BindingLocalizationWithArgumentsConverter(StringFormat),
                        ConverterParameter = ArgumentBinding,
                        Bindings =
                        {
                            firstBinding, keyBinding, ArgumentBinding
                        }
                    };

                    var b = multiBinding.ProvideValue(serviceProvider);
                    // The listener is given the created expression only after the MultiBinding has
                    // produced it.
                    bindingListener.SetBinding((BindingExpressionBase)b);

                    return b;
                }
            }

            // Если задана привязка ключа и привязка без локализации
            if (KeyBinding != null && ArgumentBindingWithoutLocalization != null)
            {
                // Values arrive as [listener, key, unlocalized argument, then each
                // ArgumentBindings item in collection order].
                var bindingListener = new BindingLocalizationListener();
                var firstBinding = new Binding
                {
                    Source = bindingListener,
                    Mode = BindingMode.OneWay
                };

                var keyBinding = KeyBinding ?? new Binding
                {
                    Source = Key,
                    Mode = BindingMode.OneWay
                };

                var multiBinding = new MultiBinding
                {
                    Converter = new BindingLocalizationConverter(StringFormat),
                    ConverterParameter = Arguments,
                    Bindings =
                    {
                        firstBinding, keyBinding, ArgumentBindingWithoutLocalization
                    }
                };

                foreach (var binding in ArgumentBindings)
                {
                    multiBinding.Bindings.Add(binding);
                }

                var b = multiBinding.ProvideValue(serviceProvider);
                // When the target is not a dependency property, ProvideValue returns the
                // MultiBinding itself rather than an expression, and the listener is then left
                // unattached.
                if (b is BindingExpressionBase expression) bindingListener.SetBinding(expression);

                return b;
            }

            // Reached with a KeyBinding alone or a fixed Key plus child bindings; Key="Foo" with
            // two child bindings gives [listener, "Foo", arg1, arg2].
            if (KeyBinding != null || ArgumentBindings.Any())
            {
                var bindingListener = new BindingLocalizationListener();
                var firstBinding = new Binding
                {
                    Source = bindingListener,
                    Mode = BindingMode.OneWay
                };

                var keyBinding = KeyBinding ?? new Binding
                {
                    Source = Key,
                    Mode = BindingMode.OneWay
                };

                var multiBinding = new MultiBinding
                {
                    Converter = new BindingLocalizationConverter(StringFormat),
                    ConverterParameter = Arguments,
                    Bindings =
                    {
                        firstBinding, keyBinding
                    }
                };

                foreach (var binding in ArgumentBindings)
                {
                    multiBinding.Bindings.Add(binding);
                }

                var b = multiBinding.ProvideValue(serviceProvider);
                if (b is BindingExpressionBase expression) bindingListener.SetBinding(expression);

                return b;
            }

            // Only a fixed key with no bindings gets here, and an empty Key falls through to
            // return null.
            if (!string.IsNullOrEmpty(Key))
            {
                var itemListener = new KeyLocalizationListener(Key, Arguments == null ? null : Arguments.ToArray());

                // Если расширение находится внутри Setter-а или внутри DependencyObject - OneWay привязка.
                if ((provideValueTarget.TargetObject is DependencyObject &&
                     provideValueTarget.TargetProperty is DependencyProperty) ||
                    provideValueTarget.TargetObject is Setter)
                {
                    // Dependency properties and setters get a live OneWay binding to the
                    // listener's Value, formatted with StringFormat.
                    return new Binding("Value")
                    {
                        Converter = new BindingLocalizationFormatter(StringFormat),
                        Source = itemListener,
                        Mode = BindingMode.OneWay,
                        UpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
                    }.ProvideValue(serviceProvider);
                }

                var binding = provideValueTarget.TargetObject as Binding;

                // Если расширение внутри другого расширения и цель - свойство, а не DependencyProperty
                // (то есть расширение находится в конвертере) - заменяем путь, чтобы обновления работали
                if (binding != null && provideValueTarget.TargetProperty != null &&
                    provideValueTarget.TargetProperty.GetType().FullName == "System.Reflection.RuntimePropertyInfo")
                {
                    // Inside an outer Binding's CLR property, such as its Source, that outer
                    // binding is redirected to Value so it follows the listener.
                    binding.Path = new PropertyPath("Value");
                    binding.Mode = BindingMode.OneWay;
                    binding.UpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged;

                    return itemListener;
                }

                // Any other target receives the string as it is at this moment.
                return itemListener.Value;
            }

            return null;
        }

        #endregion
    }
}
