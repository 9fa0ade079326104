namespace HmiViewModel.MessageBoxViews
{
    /// <summary>
    /// The message box popup's frame: a header and the content below it.
    /// </summary>
    public class MessageBoxBaseViewModel
    {
        public MessageBoxBaseViewModel(string headerKey, object content)
        {
            HeaderKey = headerKey;
            Content = content;
        }

        public string HeaderKey { get; }

        /// <summary>
        /// A StringMessageBoxContent.
        /// </summary>
        public object Content { get; }
    }
}
