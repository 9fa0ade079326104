/*
 * Hosts a tree whose item containers are TreeViewItemExtended, and holds the commands and the
 * visibility converter that those containers read from it. When SelectedItem changes, it waits
 * until the application is idle, finds the container for the new value and scrolls to it using the
 * named template parts. Item containers report completed left clicks through OnViewItemMouseDown,
 * which runs AfterSelectionCommand with the clicked item's header.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Threading;
using HmiModel.Point;
using HmiView.Converters;

namespace HmiView.UserControls
{
    public class TreeViewExtended : ItemsControl
    {
        public static readonly DependencyProperty AfterSelectionCommandProperty = DependencyProperty.Register("AfterSelectionCommand", typeof(ICommand), typeof(TreeViewExtended), new PropertyMetadata(null));

        /// <summary>
        /// Each item container reads this once, when its template is applied, and assigns it to its
        /// PART_LeftButton. A later change does not reach buttons whose template is already
        /// applied.
        /// </summary>
        public static readonly DependencyProperty ClickLeftPartItemCommandProperty = DependencyProperty.Register("ClickLeftPartItemCommand", typeof(ICommand), typeof(TreeViewExtended), new PropertyMetadata(null));

        /// <summary>
        /// Each item container passes its header through this converter whenever the header changes
        /// and uses the result as its own Visibility. When no converter is set, items stay visible.
        /// </summary>
        public static readonly DependencyProperty VisibleElementConverterProperty = DependencyProperty.Register("VisibleElementConverter", typeof(BaseConverterExtension<object, Visibility>), typeof(TreeViewExtended), new PropertyMetadata(null));

        public static readonly DependencyProperty SelectedItemProperty = DependencyProperty.Register("SelectedItem", typeof(object), typeof(TreeViewExtended), new PropertyMetadata(null, OnSelectedItemChanged));

        static void OnSelectedItemChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // Runs at ApplicationIdle priority, so the lookup happens after pending container
            // generation and layout work for the new value.
            Application.Current.Dispatcher.BeginInvoke(DispatcherPriority.ApplicationIdle, new Action(() =>
            {
                var treeView = (TreeViewExtended)d;
                var item = treeView.GetTreeViewItem((ITreeViewItem)e.NewValue);
                // When no container is found for the new value, nothing is scrolled.
                if (item != null)
                    treeView.ScrollToItem(item, "PART_ScrollMouse", "PART_HeaderPanel", LocationScrolling.Edge);
            }));
        }

        public ICommand AfterSelectionCommand
        {
            get { return (ICommand)GetValue(AfterSelectionCommandProperty); }

            set { this.SetValue(AfterSelectionCommandProperty, value); }
        }

        public ICommand ClickLeftPartItemCommand
        {
            get { return (ICommand)GetValue(ClickLeftPartItemCommandProperty); }

            set { this.SetValue(ClickLeftPartItemCommandProperty, value); }
        }

        public BaseConverterExtension<object, Visibility> VisibleElementConverter
        {
            get { return (BaseConverterExtension<object, Visibility>)GetValue(VisibleElementConverterProperty); }

            set { this.SetValue(VisibleElementConverterProperty, value); }
        }

        public object SelectedItem
        {
            get { return GetValue(SelectedItemProperty); }

            set { this.SetValue(SelectedItemProperty, value); }
        }

        /// <summary>
        /// Called by a child container after a completed left click. It passes the container's
        /// header, which is the data item, to AfterSelectionCommand and does nothing when no
        /// command is bound.
        /// </summary>
        internal void OnViewItemMouseDown(TreeViewItemExtended treeViewItem)
        {
            var selectedItem = treeViewItem.Header;

            this.AfterSelectionCommand?.Execute(selectedItem);
        }

        protected override DependencyObject GetContainerForItemOverride()
        {
            return new TreeViewItemExtended();
        }

        /// <summary>
        /// Every top-level item is wrapped in a TreeViewItemExtended unless it already is one, so
        /// items can reach this control through ParentTreeViewExtended.
        /// </summary>
        protected override bool IsItemItsOwnContainerOverride(object item)
        {
            return item is TreeViewItemExtended;
        }

        protected override void OnPreviewMouseMove(MouseEventArgs e)
        {
            // Drops mouse capture during any move made while the left button is held. The base
            // handler is not called.
            if (e.LeftButton == MouseButtonState.Pressed)
            {
                ReleaseMouseCapture();
            }
        }
    }
}
