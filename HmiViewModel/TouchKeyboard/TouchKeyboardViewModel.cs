using System;
using System.Windows.Input;
using HmiViewModel.Commands;
using HmiViewModel.Localization;
using HmiViewModel.TouchKeyboard.KeyboardModelPart;
using HmiViewModel.ViewModels;
using HmiViewModel.ViewModels.Popups;

namespace HmiViewModel.TouchKeyboard
{
    /// <summary>
    /// The touch keyboard popup: its keys edit a text that OK hands back.
    /// </summary>
    public class TouchKeyboardViewModel : BasePopupViewModel, ITouchKeyboardViewModel
    {
        private readonly Action<string> _onAccept;

        public TouchKeyboardViewModel(ApplicationViewModel application, string headerKey, string value, bool isPassword,
            Action<string> onAccept)
            : base(application, headerKey)
        {
            _onAccept = onAccept;
            IsPassword = isPassword;
            var language = LocalizationManager.Instance.CurrentCulture.TwoLetterISOLanguageName == "ru" ? "ru" : "en";
            Model = new KeyboardModel(value, language);
            PressCommand = new RelayCommand(key => Press((string)key));
        }

        public KeyboardModel Model { get; }

        /// <summary>
        /// True when the text is a password, shown as stars.
        /// </summary>
        public bool IsPassword { get; }

        /// <summary>
        /// Presses the key whose content is the parameter.
        /// </summary>
        public ICommand PressCommand { get; }

        /// <summary>
        /// OK closes the keyboard and hands the text back; any other key goes to the keyboard model.
        /// </summary>
        public void Press(string key)
        {
            if (key != "OK")
            {
                Model.Press(key);
                return;
            }
            Close();
            _onAccept(Model.Text);
        }
    }
}
