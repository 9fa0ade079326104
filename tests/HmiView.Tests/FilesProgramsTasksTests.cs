/*
 * Exercises the file explorer, program transfer, backup, program viewer and robot task pages
 * against real folders under c.Folder. Disk holds the controller's files and Usb the removable
 * disk, and the Disk helper at the end builds paths into the former. Tests press buttons by key
 * through TestConnection.Press and answer popups the way a user would. They then check the files
 * on disk as well as the page state. Refused actions are checked through the message key left in
 * App.Message.Text.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using HmiModel.Folder;
using HmiModel.Point;
using HmiModel.RobotTask;
using HmiModel.TreeStructure;
using HmiViewModel.BaseClasses;
using HmiViewModel.TouchKeyboard;
using HmiViewModel.ViewModels.Backup;
using HmiViewModel.ViewModels.FileExplorer;
using HmiViewModel.ViewModels.Popups;
using HmiViewModel.ViewModels.ProgramControl;
using HmiViewModel.ViewModels.RobotTasks;
using HmiViewModel.ViewModels.TransferPrograms;
using Xunit;

namespace HmiView.Tests
{
    public class FilesProgramsTasksTests
    {
        [Fact]
        public void ExplorerListsAFolderAndCreatesCopiesAndDeletesOnTheDisks()
        {
            var c = new TestConnection();
            var page = c.OpenPage<FileExplorerViewModel>();
            var browser = page.Browser;
            // The explorer root lists one entry per disk, Controller before USB.
            Assert.Equal(new[] { "Controller", "USB" }, browser.Items.Select(i => i.Name));

            // Opening Controller shows programs as a TreeOfFolders and main.py as a FileAttribute
            // whose Size matches the file's length on disk.
            browser.Open(browser.Items[0]);
            Assert.Equal(new[] { "programs", "main.py" }, browser.Items.Select(i => i.Name));
            Assert.IsType<TreeOfFolders>(browser.Items[0]);
            Assert.Equal(new FileInfo(Disk(c, "main.py")).Length, Assert.IsType<FileAttribute>(browser.Items[1]).Size);

            // ButCreateFolder opens the touch keyboard, and the folder is made on disk only once
            // OK hands back the typed name.
            TestConnection.Press(page.Actions, "ButCreateFolder");
            var keyboard = Assert.IsType<TouchKeyboardViewModel>(c.App.OpenPopups.LastOrDefault());
            keyboard.Press("work");
            keyboard.Press("OK");
            Assert.True(Directory.Exists(Disk(c, "work")));
            browser.SelectedItem = browser.Items.Single(i => i.Name == "main.py");
            // Copy keeps the selected file in a buffer while the browser moves up to the root and
            // into USB, where ButPaste writes it. The copy has the same text as the original.
            TestConnection.Press(page.Actions, "ButCopy");
            TestConnection.Press(page.Actions, "PreviousFolder");
            browser.SelectedItem = browser.Items.Single(i => i.Name == "USB");
            TestConnection.Press(page.Actions, "ButOpen");
            TestConnection.Press(page.Actions, "ButPaste");
            Assert.Equal("main.py", Assert.Single(browser.Items).Name);
            Assert.Equal(File.ReadAllText(Disk(c, "main.py")), File.ReadAllText(Path.Combine(c.Folder, "Usb", "main.py")));

            browser.Up();
            browser.Open(browser.Items[0]);
            browser.SelectedItem = browser.Items.Single(i => i.Name == "work");
            // Delete first asks for confirmation: the folder still exists until the message's
            // AcceptCommand runs, and then it is gone from disk and from the list.
            TestConnection.Press(page.Actions, "ButDelete");
            Assert.True(Directory.Exists(Disk(c, "work")));
            c.App.Message.AcceptCommand.Execute(null);
            Assert.False(Directory.Exists(Disk(c, "work")));
            Assert.DoesNotContain(browser.Items, i => i.Name == "work");
        }

        [Fact]
        public void ExplorerLeavesOutAPulledUsbDiskAndTellsWhyItDoesNothing()
        {
            var c = new TestConnection();
            // With the Usb folder removed, the root lists only one disk, which Open then enters.
            Directory.Delete(Path.Combine(c.Folder, "Usb"));
            var page = c.OpenPage<FileExplorerViewModel>();
            page.Browser.Open(Assert.Single(page.Browser.Items));

            // Each refused action leaves a message key and changes nothing. Refused actions are:
            // paste with an empty buffer, delete with nothing selected, a blank name, a name with
            // a slash, and the name "..".
            TestConnection.Press(page.Actions, "ButPaste");
            Assert.Equal("NotFilesInBuffer", c.App.Message.Text);
            TestConnection.Press(page.Actions, "ButDelete");
            Assert.Equal("FileOrFolderNotSelected", c.App.Message.Text);
            page.CreateFolder(" ");
            Assert.Equal("InvalidEmptyName", c.App.Message.Text);
            page.CreateFolder("a/b");
            Assert.Equal("InvalidNameFolderOrFileNotCorrectSymbol", c.App.Message.Text);
            Assert.False(Directory.Exists(Disk(c, "a")));
            page.CreateFolder("..");
            Assert.Equal("ErrorCantCreateFolder", c.App.Message.Text);

            // Copying programs and then pasting inside programs itself is refused, so the opened
            // folder stays empty.
            page.Browser.SelectedItem = page.Browser.Items.Single(i => i.Name == "programs");
            TestConnection.Press(page.Actions, "ButCopy");
            page.Browser.Open(page.Browser.SelectedItem);
            TestConnection.Press(page.Actions, "ButPaste");
            Assert.Equal("CantCopyFolderIntoSelf", c.App.Message.Text);
            Assert.Empty(page.Browser.Items);
        }

        [Fact]
        public void TransferCopiesTheChosenProgramsIntoTheChosenUsbFolder()
        {
            var c = new TestConnection();
            File.WriteAllText(Disk(c, "programs/weld.py"), "weld()");
            File.WriteAllText(Disk(c, "programs/paint.py"), "paint()");
            Directory.CreateDirectory(Path.Combine(c.Folder, "Usb", "saved"));
            var page = c.OpenPage<TransferProgramsViewModel>();
            var programs = page.SourceTree[0].Children.OfType<Tree>().Single().Children;
            // Choose executes ChooseProgramCommand on a file in the programs folder, picked by its
            // name.
            void Choose(string name) => page.ChooseProgramCommand.Execute(programs.Single(p => ((FileElement)p).Name == name));

            // Choosing toggles. main.py and weld.py stay chosen, while paint.py, chosen twice,
            // drops out, so only two files reach the saved folder.
            page.ChooseProgramCommand.Execute(page.SourceTree[0].Children.OfType<FileElement>().Single());
            Choose("weld.py");
            Choose("paint.py");
            Choose("paint.py");
            // The target is saved, the single folder under USB. ButCopy on the transfer page's own
            // down buttons runs the copy.
            page.ChooseFolderCommand.Execute(page.TargetTree[0].Children.Single());
            TestConnection.Press(((TransferProgramsDownButtonsViewModel)page.DownButtons).ButtonCollection, "ButCopy");

            var saved = Path.Combine(c.Folder, "Usb", "saved");
            Assert.Equal(new[] { "main.py", "weld.py" }, Directory.GetFiles(saved).Select(Path.GetFileName).OrderBy(n => n));
            Assert.Equal("weld()", File.ReadAllText(Path.Combine(saved, "weld.py")));

            // ChangeDirection swaps source and target, so USB now comes first and its saved folder
            // holds the two copied files.
            page.ChangeDirection();
            Assert.Equal("USB", page.SourceTree[0].Name);
            Assert.Equal(2, page.SourceTree[0].Children.Single().Children.Count);
        }

        [Fact]
        public void BackupMadeAndRestoredGivesBackTheSameFilesButNotWhileTheProgramRuns()
        {
            var c = new TestConnection();
            var original = File.ReadAllText(Disk(c, "main.py"));
            var page = c.OpenPage<BackupViewModel>();

            // Creating a backup adds it to the list and selects it.
            TestConnection.Press(page.Actions, "ButCreateBackup");
            Assert.Same(Assert.Single(page.Backups), page.SelectedBackup);

            // The disk is then changed in three ways, so the restore has something to undo in
            // each: a file edited, a file added and a folder removed.
            File.WriteAllText(Disk(c, "main.py"), "changed");
            File.WriteAllText(Disk(c, "extra.py"), "");
            Directory.Delete(Disk(c, "programs"));
            c.Controller.MainProgram = "main.py";
            c.Controller.DrivesOn = true;
            // Restore is refused while a program runs: the message key is set and main.py keeps
            // its changed text.
            c.Controller.StartProgram();
            TestConnection.Press(page.Actions, "ButRestoreBackup");
            Assert.Equal("ErrorCantRestoreBackup", c.App.Message.Text);
            Assert.Equal("changed", File.ReadAllText(Disk(c, "main.py")));
            c.Controller.StopProgram();
            // Once the program has stopped, the restore brings back the original text, removes the
            // added file and recreates the removed folder.
            TestConnection.Press(page.Actions, "ButRestoreBackup");

            Assert.Equal(original, File.ReadAllText(Disk(c, "main.py")));
            Assert.False(File.Exists(Disk(c, "extra.py")));
            Assert.True(Directory.Exists(Disk(c, "programs")));
        }

        [Fact]
        public void ProgramShowsItsLinesAndItsClassesAndMethodsWithTheirLines()
        {
            var c = new TestConnection();
            // The program mixes a top-level function, a commented-out class line, a class with two
            // methods and a main function. Its lines count from 1.
            File.WriteAllLines(Disk(c, "programs/tool.py"), new[]
            {
                "def helper():", "    pass", "# class Hidden:", "class Tool(Base):", "    def open(self):", "        pass",
                "    def close(self):", "        pass", "def main():", "    Tool().open()"
            });
            var page = c.OpenPage<ProgramControlViewModel>();

            // ButOpenProgram shows a hierarchy list. Choosing a folder expands it instead of
            // closing the list, and choosing tool.py opens the file.
            TestConnection.Press(page.Actions, "ButOpenProgram");
            var list = Assert.IsType<ListPopupViewModel>(c.App.OpenPopups.LastOrDefault());
            Assert.Equal(ListPopupKind.Hierarchy, list.Kind);
            var folder = list.Items.OfType<TreeItemViewModel>().Single(i => i.ToString() == "programs");
            list.ChooseCommand.Execute(folder);
            Assert.True(folder.IsExpanded);
            list.ChooseCommand.Execute(folder.Children.Single(i => i.ToString() == "tool.py"));

            Assert.Equal(10, page.Lines.Count);
            Assert.Equal(new[] { "helper 1 Method", "Tool 4 Class", "main 9 Method" },
                page.Structure.Select(s => s.Text + " " + s.NumberLine + " " + s.TypeString));
            Assert.Equal(new[] { "open 5", "close 7" }, page.Structure[1].Children.Cast<StringText>().Select(m => m.Text + " " + m.NumberLine));
            page.GoToCommand.Execute(page.Structure[1].Children[1]);
            Assert.Equal(7, page.SelectedLine.Number);
        }

        [Fact]
        public void SearchCountsTheMatchesAndGoesForwardAndBackRound()
        {
            var c = new TestConnection();
            var page = c.OpenPage<ProgramControlViewModel>();
            page.Open("main.py");

            TestConnection.Press(page.Actions, "FindInCode");
            var keyboard = Assert.IsType<TouchKeyboardViewModel>(c.App.OpenPopups.LastOrDefault());
            keyboard.Press("robot");
            keyboard.Press("OK");

            Assert.Equal(9, page.CountFind);
            Assert.Equal((1, 1), (page.ActiveFind, page.SelectedLine.Number));
            TestConnection.Press(page.Actions, "ButFindNext");
            TestConnection.Press(page.Actions, "ButFindNext");
            TestConnection.Press(page.Actions, "ButFindNext");
            Assert.Equal((4, 6), (page.ActiveFind, page.SelectedLine.Number));
            Assert.Equal((2, 21), (page.FoundLine.ActiveFind, page.FoundLine.FindIndex));
            // One step back gives match 3, the first match on the same line, at index 13.
            TestConnection.Press(page.Actions, "ButFindPrevious");
            Assert.Equal((1, 13), (page.FoundLine.ActiveFind, page.FoundLine.FindIndex));
            page.MoveFind(-1);
            page.MoveFind(-1);
            page.MoveFind(-1);
            Assert.Equal((9, 19), (page.ActiveFind, page.SelectedLine.Number));
            Assert.Equal((0, -1), (page.Lines[5].ActiveFind, page.Lines[5].FindIndex));
            // A word with no matches resets both counters to 0 and clears FoundLine.
            page.FindWordCommand.Execute("missing");
            Assert.Equal((0, 0), (page.CountFind, page.ActiveFind));
            Assert.Null(page.FoundLine);
        }

        [Fact]
        public void MainProgramChosenInTheFileListIsTheOneStartRuns()
        {
            var c = new TestConnection();
            var page = c.OpenPage<RobotTasksViewModel>();
            page.SelectedTask = page.Tasks.Single(t => t.Kind == RobotTaskKind.MainTask);

            // ChooseFile swaps the bottom buttons to the explorer's while a file is picked.
            // ChooseProgram assigns the file to the selected task and swaps the buttons back.
            page.ChooseFile();
            Assert.IsType<ExplorerDownButtonsViewModel>(c.App.DownButtons);
            page.Files.SelectedItem = page.Files.Items.Single(i => i.Name == "main.py");
            page.ChooseProgram();

            Assert.IsType<RobotTasksDownButtonsViewModel>(c.App.DownButtons);
            Assert.Equal("main.py", page.SelectedTask.Program);
            c.Controller.DrivesOn = true;
            // With the drives on, the app's start command runs the main task's program. The
            // controller logs the start and the task shows as running.
            c.App.StartProgramCommand.Execute(null);
            Assert.Contains(c.Controller.Log, r => r.Text == "Program main.py started");
            Assert.True(page.SelectedTask.IsRunning);
        }

        [Fact]
        public void BackgroundTaskGetsItsProgramFromASubfolderAndStartsAndStops()
        {
            var c = new TestConnection();
            File.WriteAllText(Disk(c, "programs/monitor.py"), "");
            var page = c.OpenPage<RobotTasksViewModel>();
            // StartTask refuses with no task selected, and refuses again for the background task
            // before it has a program.
            page.StartTask();
            Assert.Equal("NotSelectedTask", c.App.Message.Text);
            page.SelectedTask = page.Tasks.Single(t => t.Kind == RobotTaskKind.BackgroundTask);
            page.StartTask();
            Assert.Equal("StartTaskRestrictions", c.App.Message.Text);

            page.ChooseFile();
            // A program picked inside a subfolder is stored with its folder as a relative path,
            // programs/monitor.py.
            page.Files.Open(page.Files.Items.Single(i => i.Name == "programs"));
            page.Files.SelectedItem = Assert.Single(page.Files.Items);
            page.ChooseProgram();
            page.StartTask();

            Assert.Equal("programs/monitor.py", page.SelectedTask.Program);
            Assert.True(page.SelectedTask.IsRunning);
            // StopTask stops the task in the controller, where it is found by its name.
            page.StopTask();
            Assert.False(c.Controller.Tasks.Single(t => t.Name == page.SelectedTask.Name).IsRunning);
        }

        /// <summary>
        /// The path may include a subfolder written with a forward slash, as in programs/weld.py.
        /// </summary>
        private static string Disk(TestConnection c, string path)
        {
            return Path.Combine(c.Folder, "Disk", path);
        }
    }
}
