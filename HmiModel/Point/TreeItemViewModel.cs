using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace HmiModel.Point
{
    /// <summary>
    /// A node of a tree shown by the HMI: its parent, its children, its layer and its place among its siblings.
    /// </summary>
    public class TreeItemViewModel : ITreeViewItem, INotifyPropertyChanged
    {
        private bool _isExpanded;
        private bool _isSelected;

        public event PropertyChangedEventHandler PropertyChanged;

        public TreeItemViewModel Parent { get; private set; }

        public ObservableCollection<TreeItemViewModel> Children { get; } = new ObservableCollection<TreeItemViewModel>();

        /// <summary>
        /// 1 for a root item, its parent's layer + 1 otherwise.
        /// </summary>
        public int CurrentLayer => Parent == null ? 1 : Parent.CurrentLayer + 1;

        public int Index => Parent == null ? 0 : Parent.Children.IndexOf(this);

        public bool IsLast => Parent != null && Parent.Children.Count > 0 && Parent.Children[Parent.Children.Count - 1] == this;

        public bool IsRooted => Parent == null;

        public bool IsExpanded
        {
            get { return _isExpanded; }
            set { SetProperty(ref _isExpanded, value); }
        }

        public bool IsSelected
        {
            get { return _isSelected; }
            set { SetProperty(ref _isSelected, value); }
        }

        ITreeViewItem ITreeViewItem.Parent => Parent;

        /// <summary>
        /// Adds a child at the end, or at the index given.
        /// </summary>
        public void Add(TreeItemViewModel child, int index = -1)
        {
            child.Parent = this;
            Children.Insert(index < 0 ? Children.Count : index, child);
        }

        public void Remove(TreeItemViewModel child)
        {
            Children.Remove(child);
            child.Parent = null;
        }

        protected void SetProperty<T>(ref T field, T value, [CallerMemberName] string propertyName = null)
        {
            if (!EqualityComparer<T>.Default.Equals(field, value))
            {
                field = value;
                OnPropertyChanged(propertyName);
            }
        }

        protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
