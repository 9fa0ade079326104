/*
 * Checks the input popups that the app opens from EditValue and EditParameters: touch keyboard,
 * numpad, parameter dialog, list popup and array table. Popups stack in OpenPopups, with the last
 * one on top, and accepting one hands its value to the callback given to EditValue. A Bool opens
 * no popup and is toggled at once. Each test uses the _app of a fresh TestConnection, because
 * xUnit creates a new class instance per test.
 */
using System.Collections.Generic;
using System.Linq;
using HmiModel;
using HmiModel.RcProgram;
using HmiViewModel.HelpfulClasses;
using HmiViewModel.TouchKeyboard;
using HmiViewModel.UserControls.Widgets;
using HmiViewModel.ViewModels;
using HmiViewModel.ViewModels.Popups;
using Xunit;

namespace HmiView.Tests
{
    public class InputPopupsTests
    {
        private readonly ApplicationViewModel _app = new TestConnection().App;

        /// <summary>
        /// OpenNumpad passes accepted.Add as the callback, so accepted collects each value a numpad
        /// hands back.
        /// </summary>
        private NumpadViewModel OpenNumpad(string value, ParamType type, List<string> accepted)
        {
            _app.EditValue("Value", value, type, accepted.Add);
            return Assert.IsType<NumpadViewModel>(_app.OpenPopups.LastOrDefault());
        }

        [Fact]
        public void KeyboardTypesWithShiftCapsBackspaceAndLanguageAndOkHandsTheTextBack()
        {
            string result = null;
            // The keyboard starts with the text ab. Tap presses a key found by its label among the
            // rows and the fifth row.
            _app.EditValue("Name", "ab", ParamType.String, text => result = text);
            var keyboard = Assert.IsType<TouchKeyboardViewModel>(_app.OpenPopups.LastOrDefault());
            void Tap(string content) => keyboard.PressCommand.Execute(keyboard.Model.Rows
                .Append(keyboard.Model.FifthRow).SelectMany(row => row).First(key => key.Content == content).Content);
            // Switching to English first makes the Latin keys findable, whatever language the
            // keyboard opened in.
            if (keyboard.Model.Language == "ru")
            {
                Tap("EN");
            }

            // Traced: Backspace leaves a, and Shift capitalises only Q. Caps gives E, and Shift
            // under Caps gives lower-case r. After Caps is off, Shift then adds !. Left moves
            // before !, so Space and й from the RU layout are inserted ahead of it.
            foreach (var key in new[] { "Backspace", "Shift", "Q", "w", "Caps", "E", "Shift", "r", "Caps", "Shift", "!", "Left", "Space", "RU", "й" })
            {
                Tap(key);
            }
            Assert.Equal("aQwEr й!", keyboard.Model.Text);
            Tap("OK");

            // OK hands the text to the callback and closes the keyboard, leaving no popup open.
            Assert.Equal("aQwEr й!", result);
            Assert.False(keyboard.IsOpen);
            Assert.Null(_app.OpenPopups.LastOrDefault());
        }

        [Fact]
        public void NumpadParsesEachNumberSystemAndRefusesABadValue()
        {
            var accepted = new List<string>();
            // Parse returns null once a key makes the text invalid for the type: a dot in an
            // integer, or a trailing minus in a double.
            var integer = OpenNumpad("-12", ParamType.Integer, accepted);
            Assert.Equal("-12", integer.Parse());
            integer.KeyCommand.Execute(".");
            Assert.Null(integer.Parse());

            var real = OpenNumpad("1.5", ParamType.Double, accepted);
            Assert.Equal("1.5", real.Parse());
            real.KeyCommand.Execute("-");
            Assert.Null(real.Parse());

            // A point is numbers split by spaces. A lone minus is incomplete, and adding 3 gives a
            // valid third value.
            var point = OpenNumpad("1 2.5", ParamType.c_POINT, accepted);
            point.KeyCommand.Execute(" ");
            point.KeyCommand.Execute("-");
            Assert.Null(point.Parse());
            point.KeyCommand.Execute("3");
            Assert.Equal("1 2.5 -3", point.Parse());

            // An unsigned signal has no minus key. Switching decimal 10 to Bit shows 1010, and a 2
            // is invalid there; after Backspace, Parse returns decimal 10 again.
            var signal = OpenNumpad("10", ParamType.c_UINT, accepted);
            Assert.DoesNotContain("-", signal.Keys);
            signal.NumberSystem = NumberSystemEnum.Bit;
            Assert.Equal("1010", signal.Input.Text);
            signal.KeyCommand.Execute("2");
            Assert.Null(signal.Parse());
            signal.KeyCommand.Execute("Backspace");
            Assert.Equal("10", signal.Parse());
            // In Hex, 10 shows as A, and pressing F makes AF, which is 10*16+15 = 175 in decimal.
            signal.NumberSystem = NumberSystemEnum.Hex;
            signal.KeyCommand.Execute("F");
            Assert.Equal("AF", signal.Input.Text);
            signal.AcceptCommand.Execute(null);

            // Only the signal numpad was accepted, and the others stay open beneath it, so the
            // point numpad is now on top.
            Assert.Equal(new[] { "175" }, accepted);
            Assert.Same(point, _app.OpenPopups.LastOrDefault());
        }

        [Fact]
        public void ParametersDialogAcceptHandsBackTheEditedCopiesAndCancelLeavesThemUnchanged()
        {
            // The dialog gets a scalar and an array with one element. Items[1] is the array row,
            // and the numpad edits go to Items[0] and Items[2].
            var speed = new RcProgramCommandParams { NameParam = (ModulAndKey)"Robot.Speed", ParamType = ParamType.c_INT, CurrentValue = "4" };
            var limits = new RcProgramCommandParams { NameParam = (ModulAndKey)"Robot.Limits", ParamType = ParamType.ARRAY };
            limits.Add(new RcProgramCommandParams { ParamType = ParamType.c_FLOAT, CurrentValue = "1.5" });
            IList<RcProgramCommandParams> result = null;
            ParametersViewModel OpenAndEdit()
            {
                _app.EditParameters("Parameters", new[] { speed, limits }, edited => result = edited);
                var dialog = Assert.IsType<ParametersViewModel>(_app.OpenPopups.LastOrDefault());
                // Editing the array row opens no numpad, so the dialog stays on top.
                dialog.EditCommand.Execute(dialog.Items[1]);
                Assert.Same(dialog, _app.OpenPopups.LastOrDefault());
                // Each numpad appends its key to the current value: 4 becomes 42 and 1.5 becomes
                // 1.57.
                foreach (var (item, key) in new[] { (0, "2"), (2, "7") })
                {
                    dialog.EditCommand.Execute(dialog.Items[item]);
                    var numpad = Assert.IsType<NumpadViewModel>(_app.OpenPopups.LastOrDefault());
                    numpad.KeyCommand.Execute(key);
                    numpad.AcceptCommand.Execute(null);
                }
                Assert.Same(dialog, _app.OpenPopups.LastOrDefault());
                return dialog;
            }

            // Cancel hands nothing back. Accept returns edited copies while speed and limits keep
            // their values, so the second run starts from the same values as the first.
            OpenAndEdit().CancelCommand.Execute(null);
            Assert.Null(result);
            OpenAndEdit().AcceptCommand.Execute(null);

            Assert.Null(_app.OpenPopups.LastOrDefault());
            Assert.Equal("42", result[0].CurrentValue);
            Assert.Equal("1.57", ((RcProgramCommandParams)result[1].Children[0]).CurrentValue);
            Assert.Equal("4", speed.CurrentValue);
            Assert.Equal("1.5", ((RcProgramCommandParams)limits.Children[0]).CurrentValue);
        }

        [Fact]
        public void ListPopupHandsBackTheChosenVariableAndOffersItAgainAsRecent()
        {
            var widget = _app.Widgets.OfType<GlobalVariablesWidgetViewModel>().Single();
            RcProgramCommandParams FeedRate(IList<object> items) => items.Cast<RcProgramCommandParams>().Single(v => v.NameParam.Key == "feedRate");
            // The first choice shows the plain list kind, and choosing feedRate adds it to the
            // widget and closes the list.
            widget.ChooseCommand.Execute(null);
            var list = Assert.IsType<ListPopupViewModel>(_app.OpenPopups.LastOrDefault());
            Assert.Equal(ListPopupKind.List, list.Kind);
            list.ChooseCommand.Execute(FeedRate(list.Items));
            Assert.Equal("feedRate", Assert.Single(widget.Variables).NameParam.Key);
            Assert.Null(_app.OpenPopups.LastOrDefault());

            // The next opening shows the Recent kind, with feedRate as its one recent entry, the
            // same object as in Items.
            widget.ChooseCommand.Execute(null);
            var recent = Assert.IsType<ListPopupViewModel>(_app.OpenPopups.LastOrDefault());
            Assert.Equal(ListPopupKind.Recent, recent.Kind);
            Assert.Same(FeedRate(recent.Items), Assert.Single(recent.RecentItems));
            recent.CancelCommand.Execute(null);
        }

        [Fact]
        public void MatrixCellIsEditedOnTheNumpadAndBoolTogglesInItsNotation()
        {
            string result = null;
            _app.EditValue("offsets", "[[0.0, 1], [2, 3]]", ParamType.MatrixDouble, value => result = value);
            var table = Assert.IsType<ArrayViewModel>(_app.OpenPopups.LastOrDefault());
            // Rows[1][0] holds 2, so typing 5 makes 25, and the table returns the matrix text with
            // the other cells as given.
            table.EditCommand.Execute(table.Rows[1][0]);
            var numpad = Assert.IsType<NumpadViewModel>(_app.OpenPopups.LastOrDefault());
            numpad.KeyCommand.Execute("5");
            numpad.AcceptCommand.Execute(null);
            table.AcceptCommand.Execute(null);
            Assert.Equal("[[0.0, 1], [25, 3]]", result);

            // Accepting an unchanged array returns its text as it was.
            _app.EditValue("limits", "[1, 2]", ParamType.ARRAY, value => result = value);
            Assert.IsType<ArrayViewModel>(_app.OpenPopups.LastOrDefault()).AcceptCommand.Execute(null);
            Assert.Equal("[1, 2]", result);

            // EditValue toggles a Bool straight away and keeps its notation, whether a digit, a
            // lower-case word or a capitalised word.
            foreach (var (value, toggled) in new[] { ("1", "0"), ("false", "true"), ("True", "False") })
            {
                _app.EditValue("flag", value, ParamType.Bool, text => result = text);
                Assert.Equal(toggled, result);
            }
            Assert.Null(_app.OpenPopups.LastOrDefault());
        }
    }
}
