using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Input;
using HmiModel.RcProgram;
using HmiModel.TreeStructure;
using HmiViewModel.AddonManager;
using HmiViewModel.BaseClasses;
using HmiViewModel.Commands;
using HmiViewModel.Services;

namespace HmiViewModel.ViewModels.ProgramControl
{
    /// <summary>
    /// The page that shows a program: its lines, its classes and methods, and a search through its text.
    /// </summary>
    public class ProgramControlViewModel : BasePageViewModel
    {
        private readonly IProgramsService _service;
        private readonly List<Tuple<ProgramLine, int, int>> _matches = new List<Tuple<ProgramLine, int, int>>();
        private string _programPath;
        private ProgramLine _selectedLine;
        private ProgramLine _foundLine;
        private string _searchText = "";
        private int _countFind;
        private int _activeFind;

        public ProgramControlViewModel(ApplicationViewModel application)
            : base(application)
        {
            _service = AddonService.GetService<IProgramsService>(application.Connection);
            GoToCommand = new RelayCommand(item => GoTo(item as StringText));
            FindWordCommand = new RelayCommand(word => Find(word as string));
            SelectWordCommand = new RelayCommand(word => SelectWord(word as Tuple<int, int>));
            Actions = new ObservableCollection<DownButton>
            {
                new DownButton("ButOpenProgram", new RelayCommand(ChooseProgram)),
                new DownButton("FindInCode", new RelayCommand(() => Application.EditValue("FindInCode", SearchText, ParamType.String, Find))),
                new DownButton("ButFindPrevious", new RelayCommand(() => MoveFind(-1))),
                new DownButton("ButFindNext", new RelayCommand(() => MoveFind(1)))
            };
        }

        /// <summary>
        /// The page's actions: their texts, icon keys and commands.
        /// </summary>
        public ObservableCollection<DownButton> Actions { get; }

        /// <summary>
        /// The open program's path on the controller disk.
        /// </summary>
        public string ProgramPath
        {
            get { return _programPath; }
            private set { SetProperty(ref _programPath, value); }
        }

        public ObservableCollection<ProgramLine> Lines { get; } = new ObservableCollection<ProgramLine>();

        /// <summary>
        /// The program's classes, holding their methods, and its functions outside classes.
        /// </summary>
        public ObservableCollection<StringText> Structure { get; } = new ObservableCollection<StringText>();

        public ProgramLine SelectedLine
        {
            get { return _selectedLine; }
            set { SetProperty(ref _selectedLine, value); }
        }

        /// <summary>
        /// The line of the active match; null when nothing is found.
        /// </summary>
        public ProgramLine FoundLine
        {
            get { return _foundLine; }
            private set { SetProperty(ref _foundLine, value); }
        }

        public string SearchText
        {
            get { return _searchText; }
            private set { SetProperty(ref _searchText, value); }
        }

        /// <summary>
        /// The number of matches of the search text in the program.
        /// </summary>
        public int CountFind
        {
            get { return _countFind; }
            private set { SetProperty(ref _countFind, value); }
        }

        /// <summary>
        /// The active match's number, from 1; 0 when nothing is found.
        /// </summary>
        public int ActiveFind
        {
            get { return _activeFind; }
            private set { SetProperty(ref _activeFind, value); }
        }

        /// <summary>
        /// Selects the line of a class or method.
        /// </summary>
        public ICommand GoToCommand { get; }

        /// <summary>
        /// Searches a word (one held on a program line).
        /// </summary>
        public ICommand FindWordCommand { get; }

        /// <summary>
        /// Searches a word of the active match's line, given as its start and length.
        /// </summary>
        public ICommand SelectWordCommand { get; }

        /// <summary>
        /// Shows a program of the controller disk; the search text is searched in it again.
        /// </summary>
        public void Open(string path)
        {
            var lines = _service.ReadLines(_service.ControllerDisk, path);
            if (lines == null)
            {
                Application.ShowMessage("ErrorCantOpenFile");
                return;
            }
            ProgramPath = path;
            Lines.Clear();
            Structure.Clear();
            StringText lastClass = null;
            int classIndent = 0;
            for (int i = 0; i < lines.Length; i++)
            {
                var line = new ProgramLine(i + 1, lines[i]);
                Lines.Add(line);
                var text = lines[i].TrimStart();
                int indent = lines[i].Length - text.Length;
                if (text.StartsWith("class "))
                {
                    lastClass = Declaration(text, line.Number, TypeString.Class);
                    classIndent = indent;
                    Structure.Add(lastClass);
                }
                else if (text.StartsWith("def "))
                {
                    var method = Declaration(text, line.Number, TypeString.Method);
                    if (lastClass != null && indent > classIndent)
                    {
                        lastClass.Add(method);
                    }
                    else
                    {
                        Structure.Add(method);
                    }
                }
            }
            SelectedLine = null;
            Find(SearchText);
        }

        public void GoTo(StringText item)
        {
            if (item != null)
            {
                SelectedLine = Lines[item.NumberLine - 1];
            }
        }

        /// <summary>
        /// Finds every match of the text in the program's lines and makes the first one active.
        /// </summary>
        public void Find(string text)
        {
            SearchText = text ?? "";
            _matches.Clear();
            if (SearchText.Length > 0)
            {
                foreach (var line in Lines)
                {
                    int number = 0;
                    for (int i = line.Text.IndexOf(SearchText, StringComparison.Ordinal); i >= 0;
                         i = line.Text.IndexOf(SearchText, i + SearchText.Length, StringComparison.Ordinal))
                    {
                        _matches.Add(Tuple.Create(line, i, ++number));
                    }
                }
            }
            CountFind = _matches.Count;
            Activate(CountFind > 0 ? 1 : 0);
        }

        /// <summary>
        /// Makes the next (step 1) or previous (step -1) match active, going round at the ends.
        /// </summary>
        public void MoveFind(int step)
        {
            if (CountFind > 0)
            {
                Activate((ActiveFind - 1 + step + CountFind) % CountFind + 1);
            }
        }

        private void Activate(int number)
        {
            if (FoundLine != null)
            {
                FoundLine.ActiveFind = 0;
                FoundLine.FindIndex = -1;
            }
            ActiveFind = number;
            FoundLine = number > 0 ? _matches[number - 1].Item1 : null;
            if (FoundLine != null)
            {
                FoundLine.FindIndex = _matches[number - 1].Item2;
                FoundLine.ActiveFind = _matches[number - 1].Item3;
                SelectedLine = FoundLine;
            }
        }

        private void SelectWord(Tuple<int, int> word)
        {
            if (word != null && FoundLine != null)
            {
                Find(FoundLine.Text.Substring(word.Item1, word.Item2));
            }
        }

        // The controller disk's folders and files, in the hierarchy popup; a chosen file opens.
        private void ChooseProgram()
        {
            Application.ChooseItem("ButOpenProgram", _service.GetTree(_service.ControllerDisk).Children.Cast<object>().ToList(),
                item =>
                {
                    if (item is FileElement file)
                    {
                        Open(file.Path);
                    }
                });
        }

        // A class or method of the line "class Name(...):" or "def name(...):".
        private static StringText Declaration(string text, int number, TypeString type)
        {
            var name = text.Substring(text.IndexOf(' ') + 1).Split('(', ':')[0].Trim();
            return new StringText { Text = name, NumberLine = number, TypeString = type };
        }
    }
}
