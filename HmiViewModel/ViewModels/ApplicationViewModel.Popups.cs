using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using HmiModel.RcProgram;
using HmiModel.TreeStructure;
using HmiViewModel.TouchKeyboard;
using HmiViewModel.ViewModels.Popups;

namespace HmiViewModel.ViewModels
{
    public partial class ApplicationViewModel
    {
        private const int RecentItemsCount = 5;

        private readonly Dictionary<string, List<object>> _recentItems = new Dictionary<string, List<object>>();

        /// <summary>
        /// The input popups open, the one on top last (a popup may open another, e.g. the parameters dialog a numpad).
        /// </summary>
        public ObservableCollection<BasePopupViewModel> OpenPopups { get; } = new ObservableCollection<BasePopupViewModel>();

        /// <summary>
        /// Opens the keyboard, or the numpad that fits the type, to edit a value; onAccept gets the accepted text.
        /// A Bool value is toggled at once, in its own notation (1/0, true/false, True/False).
        /// </summary>
        public void EditValue(string headerKey, string value, ParamType type, Action<string> onAccept)
        {
            switch (type)
            {
                case ParamType.Bool:
                    onAccept(ToggleBool(value));
                    break;
                case ParamType.Integer:
                case ParamType.Double:
                case ParamType.c_UINT:
                case ParamType.c_POINT:
                case ParamType.c_JOINT_POSITION:
                    OpenPopup(new NumpadViewModel(this, headerKey, value, type, onAccept));
                    break;
                case ParamType.ARRAY:
                case ParamType.MatrixDouble:
                case ParamType.MatrixInt:
                    OpenPopup(new ArrayViewModel(this, headerKey, value, type, onAccept));
                    break;
                default:
                    OpenPopup(new TouchKeyboardViewModel(this, headerKey, value, false, onAccept));
                    break;
            }
        }

        /// <summary>
        /// Opens the keyboard to type a password, shown as stars; onAccept gets the password.
        /// </summary>
        public void EditPassword(string headerKey, Action<string> onAccept)
        {
            OpenPopup(new TouchKeyboardViewModel(this, headerKey, "", true, onAccept));
        }

        /// <summary>
        /// Opens a list popup to choose one of the items; onChosen gets the chosen item.
        /// </summary>
        public void ChooseItem(string headerKey, IList<object> items, Action<object> onChosen)
        {
            var key = headerKey ?? "";
            if (!_recentItems.TryGetValue(key, out var recent))
            {
                _recentItems[key] = recent = new List<object>();
            }
            var recentItems = recent.Select(id => items.FirstOrDefault(item => Equals(Identity(item), id))).Where(item => item != null);
            OpenPopup(new ListPopupViewModel(this, headerKey, items, recentItems.ToList(), item =>
            {
                recent.Remove(Identity(item));
                recent.Insert(0, Identity(item));
                if (recent.Count > RecentItemsCount)
                {
                    recent.RemoveAt(RecentItemsCount);
                }
                onChosen(item);
            }));
        }

        /// <summary>
        /// Opens the parameters dialog on copies of the parameters; onAccept gets the edited copies.
        /// </summary>
        public void EditParameters(string headerKey, IList<RcProgramCommandParams> parameters,
            Action<IList<RcProgramCommandParams>> onAccept)
        {
            OpenPopup(new ParametersViewModel(this, headerKey, parameters, onAccept));
        }

        /// <summary>
        /// Removes a closed popup.
        /// </summary>
        internal void ClosePopup(BasePopupViewModel popup)
        {
            OpenPopups.Remove(popup);
        }

        private void OpenPopup(BasePopupViewModel popup)
        {
            OpenPopups.Add(popup);
        }

        // What an item stands for, as callers build new items each time: a file's path, a variable's name, or the item itself.
        private static object Identity(object item)
        {
            return (item as DiskElement)?.Path ?? (item as RcProgramCommandParams)?.NameParam?.ToString() ?? item;
        }

        private static string ToggleBool(string value)
        {
            switch (value)
            {
                case "0":
                    return "1";
                case "1":
                    return "0";
            }
            var text = string.Equals(value, "true", StringComparison.OrdinalIgnoreCase) ? "False" : "True";
            return string.IsNullOrEmpty(value) || char.IsUpper(value[0]) ? text : text.ToLowerInvariant();
        }
    }
}
