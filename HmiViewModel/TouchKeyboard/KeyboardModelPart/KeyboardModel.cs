using HmiViewModel.BaseClasses;

namespace HmiViewModel.TouchKeyboard.KeyboardModelPart
{
    /// <summary>
    /// The touch keyboard's keys and text.
    /// </summary>
    public class KeyboardModel : BaseViewModel
    {
        private bool _isEnableDarkKeyboard;

        /// <summary>
        /// True when the keyboard darkens what lies behind it.
        /// </summary>
        public bool IsEnableDarkKeyboard
        {
            get { return _isEnableDarkKeyboard; }
            set { SetProperty(ref _isEnableDarkKeyboard, value); }
        }
    }
}
