using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Input;
using HmiModel.RcProgram;
using HmiViewModel.Commands;
using HmiViewModel.HelpfulClasses;
using HmiViewModel.TouchKeyboard.KeyboardModelPart;

namespace HmiViewModel.ViewModels.Popups
{
    /// <summary>
    /// A numpad: types a number (or, for a point, several numbers split by spaces) in a number system; Accept hands it back.
    /// </summary>
    public class NumpadViewModel : BasePopupViewModel
    {
        private const string Digits = "0123456789ABCDEF";

        private readonly Action<string> _onAccept;
        private NumberSystemEnum _numberSystem;

        public NumpadViewModel(ApplicationViewModel application, string headerKey, string value, ParamType type,
            Action<string> onAccept)
            : base(application, headerKey)
        {
            _onAccept = onAccept;
            Value = value;
            IsSignal = type == ParamType.c_UINT;
            IsMultiple = type == ParamType.c_POINT || type == ParamType.c_JOINT_POSITION;
            _numberSystem = type == ParamType.Integer || IsSignal ? NumberSystemEnum.Int : NumberSystemEnum.Double;
            NumberSystems = IsSignal
                ? new[] { NumberSystemEnum.Int, NumberSystemEnum.Bit, NumberSystemEnum.Hex }
                : new[] { _numberSystem };
            Input = new InputText(value);
            KeyCommand = new RelayCommand(key => Input.Press((string)key));
            AcceptCommand = new RelayCommand(Accept);
        }

        /// <summary>
        /// The value before editing.
        /// </summary>
        public string Value { get; }

        /// <summary>
        /// True for an unsigned value (a signal's), which can be typed in decimal, binary or hexadecimal.
        /// </summary>
        public bool IsSignal { get; }

        /// <summary>
        /// True for several numbers split by spaces (a point's or a joint position's values).
        /// </summary>
        public bool IsMultiple { get; }

        public IList<NumberSystemEnum> NumberSystems { get; }

        public InputText Input { get; }

        /// <summary>
        /// The number system typed in; choosing another one rewrites the number typed so far in it.
        /// </summary>
        public NumberSystemEnum NumberSystem
        {
            get { return _numberSystem; }
            set
            {
                var number = ParseUnsigned(Input.Text, _numberSystem);
                if (SetProperty(ref _numberSystem, value))
                {
                    Input.Text = number == null ? "" : Format(number.Value, value);
                    Input.CaretIndex = Input.Text.Length;
                    OnPropertyChanged(nameof(Keys));
                }
            }
        }

        /// <summary>
        /// The character keys of the number system.
        /// </summary>
        public IList<string> Keys
        {
            get
            {
                var radix = Radix(NumberSystem);
                var keys = Digits.Substring(0, radix).Select(c => c.ToString()).ToList();
                if (!IsSignal)
                {
                    keys.Add("-");
                }
                if (NumberSystem == NumberSystemEnum.Double)
                {
                    keys.Add(".");
                }
                if (IsMultiple)
                {
                    keys.Add(" ");
                }
                return keys;
            }
        }

        /// <summary>
        /// Presses a character key, Backspace, Left or Right.
        /// </summary>
        public ICommand KeyCommand { get; }

        public ICommand AcceptCommand { get; }

        /// <summary>
        /// Hands the value back and closes, or refuses with a message a text that is no number of the number system.
        /// </summary>
        public void Accept()
        {
            var value = Parse();
            if (value == null)
            {
                Application.ShowMessage("InvalidNumber", Input.Text);
                return;
            }
            Close();
            _onAccept(value);
        }

        /// <summary>
        /// The typed value as the controller takes it (a signal's in decimal), or null when it does not parse.
        /// </summary>
        public string Parse()
        {
            if (!IsMultiple)
            {
                return ParseOne(Input.Text);
            }
            var numbers = Input.Text.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            return numbers.Length > 0 && numbers.All(n => ParseOne(n) != null) ? string.Join(" ", numbers) : null;
        }

        private string ParseOne(string text)
        {
            var invariant = CultureInfo.InvariantCulture;
            if (NumberSystem == NumberSystemEnum.Double)
            {
                return double.TryParse(text, NumberStyles.Float, invariant, out var real) ? real.ToString(invariant) : null;
            }
            if (!IsSignal)
            {
                return long.TryParse(text, NumberStyles.AllowLeadingSign, invariant, out var integer)
                    ? integer.ToString(invariant)
                    : null;
            }
            return ParseUnsigned(text, NumberSystem)?.ToString(invariant);
        }

        private static ulong? ParseUnsigned(string text, NumberSystemEnum system)
        {
            var radix = Radix(system);
            if (text.Length == 0 || text.Any(c => Digits.IndexOf(c) < 0 || Digits.IndexOf(c) >= radix))
            {
                return null;
            }
            try
            {
                return Convert.ToUInt64(text, radix);
            }
            catch (OverflowException)
            {
                return null;
            }
        }

        private static string Format(ulong number, NumberSystemEnum system)
        {
            switch (system)
            {
                case NumberSystemEnum.Bit:
                    return Convert.ToString((long)number, 2);
                case NumberSystemEnum.Hex:
                    return number.ToString("X");
                default:
                    return number.ToString(CultureInfo.InvariantCulture);
            }
        }

        private static int Radix(NumberSystemEnum system)
        {
            return system == NumberSystemEnum.Bit ? 2 : system == NumberSystemEnum.Hex ? 16 : 10;
        }
    }
}
