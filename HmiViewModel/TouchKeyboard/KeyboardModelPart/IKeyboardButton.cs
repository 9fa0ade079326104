namespace HmiViewModel.TouchKeyboard.KeyboardModelPart
{
    /// <summary>
    /// A key of the touch keyboard: what it shows.
    /// </summary>
    public interface IKeyboardButton
    {
        string Content { get; }
    }
}
