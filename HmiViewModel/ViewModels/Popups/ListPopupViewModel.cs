using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using HmiModel.Point;
using HmiViewModel.Commands;

namespace HmiViewModel.ViewModels.Popups
{
    /// <summary>
    /// How a list popup shows its items.
    /// </summary>
    public enum ListPopupKind
    {
        List,
        Recent,
        Hierarchy
    }

    /// <summary>
    /// A list popup: the operator chooses one of the items (or of the recently chosen ones, or a leaf of a hierarchy).
    /// </summary>
    public class ListPopupViewModel : BasePopupViewModel
    {
        private readonly Action<object> _onChosen;

        public ListPopupViewModel(ApplicationViewModel application, string headerKey, IList<object> items,
            IList<object> recentItems, Action<object> onChosen)
            : base(application, headerKey)
        {
            _onChosen = onChosen;
            Items = items;
            RecentItems = recentItems;
            Kind = items.OfType<TreeItemViewModel>().Any(item => item.Children.Count > 0)
                ? ListPopupKind.Hierarchy
                : recentItems.Count > 0 ? ListPopupKind.Recent : ListPopupKind.List;
            ChooseCommand = new RelayCommand(Choose);
        }

        public IList<object> Items { get; }

        /// <summary>
        /// The items chosen lately under the same header, the latest first.
        /// </summary>
        public IList<object> RecentItems { get; }

        public ListPopupKind Kind { get; }

        public ICommand ChooseCommand { get; }

        /// <summary>
        /// Opens or closes a node that has children; hands any other item back and closes.
        /// </summary>
        public void Choose(object item)
        {
            if (item is TreeItemViewModel node && node.Children.Count > 0)
            {
                node.IsExpanded = !node.IsExpanded;
                return;
            }
            Close();
            _onChosen(item);
        }
    }
}
