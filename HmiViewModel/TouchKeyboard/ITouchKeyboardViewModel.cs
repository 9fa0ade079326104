using HmiViewModel.TouchKeyboard.KeyboardModelPart;

namespace HmiViewModel.TouchKeyboard
{
    /// <summary>
    /// The view model of the touch keyboard.
    /// </summary>
    public interface ITouchKeyboardViewModel
    {
        KeyboardModel Model { get; }
    }
}
