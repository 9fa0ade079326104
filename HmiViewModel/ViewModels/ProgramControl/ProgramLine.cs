using HmiViewModel.BaseClasses;

namespace HmiViewModel.ViewModels.ProgramControl
{
    /// <summary>
    /// A line of the open program, with the place of the active search match when it lies on this line.
    /// </summary>
    public class ProgramLine : BaseViewModel
    {
        private int _activeFind;
        private int _findIndex = -1;

        public ProgramLine(int number, string text)
        {
            Number = number;
            Text = text;
        }

        /// <summary>
        /// The line's number, from 1.
        /// </summary>
        public int Number { get; }

        public string Text { get; }

        /// <summary>
        /// The active match's number among this line's matches, from 1; 0 when the active match is elsewhere.
        /// </summary>
        public int ActiveFind
        {
            get { return _activeFind; }
            set { SetProperty(ref _activeFind, value); }
        }

        /// <summary>
        /// The active match's first character in the line; -1 when the active match is elsewhere.
        /// </summary>
        public int FindIndex
        {
            get { return _findIndex; }
            set { SetProperty(ref _findIndex, value); }
        }
    }
}
