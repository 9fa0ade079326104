/*
 * Builds the column layout of a Grid from a sequence of keyboard buttons bound through the Buttons
 * attached property. Each button yields one column, in sequence order. A button gets a fixed pixel
 * width when its Content text appears in the static width table, and an equal star share of the
 * remaining space otherwise.
 */
using HmiViewModel.TouchKeyboard.KeyboardModelPart;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace HmiView.Attachments
{
    /// <summary>
    /// Хранит размеры кнопок для клавиатуры-конфигуратора
    /// </summary>
    public class KeyboardConfiguratorAttachments
    {
        /// <summary>
        /// Словарь с параметрами ширины кнопок для "<see cref="HmiView.UserControls.KeyboardConfiguratorUserControl"/>"
        /// </summary>
        private static readonly Dictionary<string, double> _sizes = new Dictionary<string, double>
        {
            { "Backspace", 105},
            { "Tab", 74},
            { "Caps", 82},
            { "EnterUp", 90},
            { "EnterDown", 118},
            { "Shift", 91},
            { "Space", 195},
            { "OK", 118},
            { "Left", 58},
            { "Right", 58},
            { "(", 58 },
            { ")", 58 },
        };

        /// <summary>
        /// Attached property whose change callback rebuilds the grid columns every time a new
        /// button sequence is assigned.
        /// </summary>
        public static readonly DependencyProperty ButtonsProperty =
            DependencyProperty.RegisterAttached("Buttons", typeof(IEnumerable<IKeyboardButton>),
                typeof(KeyboardConfiguratorAttachments),
                new PropertyMetadata(null, OnButtonsChanged));

        public static IEnumerable<IKeyboardButton> GetButtons(DependencyObject obj)
        {
            return (IEnumerable<IKeyboardButton>)obj.GetValue(ButtonsProperty);
        }

        public static void SetButtons(DependencyObject obj, IEnumerable<IKeyboardButton> value)
        {
            obj.SetValue(ButtonsProperty, value);
        }

        /// <summary>
        /// Метод изменения доступа отслеживания
        /// </summary>
        /// <param name="d">Зависимый объект</param>
        /// <param name="e">Свойство зависимого объекта</param>
        private static void OnButtonsChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var grid = d as Grid;
            // A target that is not a Grid, or a null or non-button new value, leaves the grid
            // untouched, so its existing columns remain.
            if (grid != null && e.NewValue is IEnumerable<IKeyboardButton> keys)
            {
                // Clearing first makes the column count equal the button count after each
                // assignment, instead of appending to the earlier columns.
                grid.ColumnDefinitions.Clear();
                foreach (var key in keys)
                {
                    // Lookup is by exact Content string. For example, a button with Content
                    // "Space" gets a 195-pixel column, while one with Content "A" gets 1* and
                    // shares the leftover width equally with every other unmatched key.
                    if (_sizes.ContainsKey(key.Content))
                    {
                        double width = _sizes[key.Content];
                        grid.ColumnDefinitions.Add(new ColumnDefinition
                        { Width = new GridLength(width, GridUnitType.Pixel) });
                    }
                    else
                        grid.ColumnDefinitions.Add(new ColumnDefinition
                        { Width = new GridLength(1, GridUnitType.Star) });
                }
            }
        }
    }
}
