using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using HmiModel;
using HmiModel.Folder;
using HmiModel.Point;
using HmiModel.RcProgram;
using HmiViewModel.BaseClasses;
using HmiViewModel.Commands;

namespace HmiViewModel.ViewModels.Configurations
{
    /// <summary>
    /// Base of the configuration pages: shows a configuration as a tree of nodes (ConfigAttribute) and values
    /// (RcProgramCommandParams), edits the values, adds and removes array elements and saves the configuration.
    /// </summary>
    public abstract class ConfigurationPageViewModel : BasePageViewModel
    {
        /// <summary>
        /// The parameters whose value changed since the configuration was read or saved, each
        /// listed once.
        /// </summary>
        private readonly List<RcProgramCommandParams> _changed = new List<RcProgramCommandParams>();
        private ConfigAttribute _root;

        protected ConfigurationPageViewModel(ApplicationViewModel application)
            : base(application)
        {
            // The command parameter must be a TreeItemViewModel; any other type makes the cast
            // throw.
            SelectCommand = new RelayCommand(item => Select((TreeItemViewModel)item));
            AddCommand = new RelayCommand(array => AddElement((TreeItemViewModel)array));
            RemoveCommand = new RelayCommand(element => RemoveElement((TreeItemViewModel)element));
            SaveCommand = new RelayCommand(async () => await Save());
        }

        /// <summary>
        /// The rows of the tree: the children of the root and of every open node, each after its parent.
        /// </summary>
        public ObservableCollection<TreeItemViewModel> Items { get; } = new ObservableCollection<TreeItemViewModel>();

        /// <summary>
        /// The configuration shown; its own row is not shown.
        /// </summary>
        public ConfigAttribute Root
        {
            get { return _root; }
            protected set
            {
                // A new configuration drops the changes pending on the old one, and its rows are
                // rebuilt.
                _root = value;
                _changed.Clear();
                Refresh();
            }
        }

        /// <summary>
        /// A tap on a row: a value opens its editor, a node opens or closes.
        /// </summary>
        public ICommand SelectCommand { get; }

        /// <summary>
        /// Adds an element to the array node (or array parameter) given.
        /// </summary>
        public ICommand AddCommand { get; }

        /// <summary>
        /// Removes the array element given.
        /// </summary>
        public ICommand RemoveCommand { get; }

        public ICommand SaveCommand { get; }

        public void Select(TreeItemViewModel item)
        {
            // An array parameter opens and closes like a node instead of opening an editor.
            if (item is RcProgramCommandParams parameter && parameter.ParamType != ParamType.ARRAY)
            {
                Application.EditValue("EditingConfigurationParameter", parameter.CurrentValue, parameter.ParamType,
                    text => SetValue(parameter, text));
                return;
            }
            // The open state is kept on the item itself, so the rebuilt rows show it.
            item.IsExpanded = !item.IsExpanded;
            Refresh();
        }

        /// <summary>
        /// Sets a value; it is stored when the configuration is saved.
        /// </summary>
        public void SetValue(RcProgramCommandParams parameter, string value)
        {
            parameter.CurrentValue = value;
            if (!_changed.Contains(parameter))
            {
                _changed.Add(parameter);
            }
        }

        /// <summary>
        /// Adds to an array a copy of its last element, numbered after its new place or, when an element has that name, the next free number.
        /// </summary>
        public void AddElement(TreeItemViewModel array)
        {
            var last = array.Children.LastOrDefault();
            // An empty array gets nothing, as there is no element to copy.
            if (last == null)
            {
                return;
            }
            string NameOf(TreeItemViewModel item) => item is ConfigAttribute node ? node.Name : ((RcProgramCommandParams)item).NameParam.Key;
            // Example: "Tool3" gives the prefix "Tool".
            var prefix = NameOf(last).TrimEnd("0123456789".ToCharArray());
            var count = array.Children.Count;
            // Tries the numbers from count+1 to 2·count+1: more candidates than children, so one
            // is always free. Example: Tool1, Tool2, Tool4 try Tool4, which is taken, and then
            // give Tool5.
            var name = Enumerable.Range(count + 1, count + 1).Select(n => prefix + n).First(n => array.Children.All(c => NameOf(c) != n));
            array.Add(Copy(last, name));
            // Opened so that the new element's row shows.
            array.IsExpanded = true;
            Refresh();
        }

        public void RemoveElement(TreeItemViewModel element)
        {
            // The element must have a parent. A removal is not a changed value; it reaches Store
            // only through the tree.
            element.Parent.Remove(element);
            Refresh();
        }

        /// <summary>
        /// Stores the configuration with the values changed since it was read or last saved.
        /// </summary>
        public async Task Save()
        {
            // When Store throws, the changes stay listed, because the clear below is not reached.
            await Store(Root, _changed);
            _changed.Clear();
        }

        protected abstract Task Store(ConfigAttribute root, IList<RcProgramCommandParams> changed);

        private void Refresh()
        {
            // Rebuilt whole on every change, depth first, so each row follows its parent.
            Items.Clear();
            if (Root != null)
            {
                AddRows(Root);
            }
        }

        private void AddRows(TreeItemViewModel node)
        {
            foreach (var child in node.Children)
            {
                Items.Add(child);
                if (child.IsExpanded)
                {
                    AddRows(child);
                }
            }
        }

        /// <summary>
        /// Only the top copy is renamed; the children keep their names. The copies are not added to
        /// the changed values.
        /// </summary>
        private static TreeItemViewModel Copy(TreeItemViewModel item, string name = null)
        {
            TreeItemViewModel copy;
            if (item is ConfigAttribute node)
            {
                copy = new ConfigAttribute { Name = name ?? node.Name, NodeType = node.NodeType };
            }
            else
            {
                var parameter = (RcProgramCommandParams)item;
                copy = new RcProgramCommandParams
                {
                    NameParam = new ModulAndKey(parameter.NameParam.Modul, name ?? parameter.NameParam.Key),
                    ParamType = parameter.ParamType,
                    ArrayElemType = parameter.ArrayElemType,
                    ChangeAfterReboot = parameter.ChangeAfterReboot,
                    CurrentValue = parameter.CurrentValue
                };
            }
            foreach (var child in item.Children)
            {
                copy.Add(Copy(child));
            }
            return copy;
        }
    }
}
