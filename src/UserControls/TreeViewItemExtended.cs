/*
 * Acts as a tree item container that finds its owning TreeViewExtended by climbing through nested
 * containers of its own type. From that owner it takes a converter that sets its Visibility from
 * its header, and a command for its PART_LeftButton. Child items are wrapped in this class too, so
 * the climb works at any depth. A press followed by a left-button release on the item reports the
 * header to the owning tree.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace HmiView.UserControls
{
    [TemplatePart(Name = "PART_HeaderPanel", Type = typeof(Panel))]
    [TemplatePart(Name = "PART_LeftButton", Type = typeof(Button))]
    public class TreeViewItemExtended : TreeViewItem
    {
        public static readonly DependencyProperty IsAlwaysExpandProperty = DependencyProperty.Register("IsAlwaysExpand", typeof(bool), typeof(TreeViewItemExtended), new PropertyMetadata(true));

        public TreeViewItemExtended()
        {
            this.RequestBringIntoView += TreeViewItemExtended_RequestBringIntoView;
        }

        public bool IsAlwaysExpand
        {
            get { return (bool)GetValue(IsAlwaysExpandProperty); }

            set { this.SetValue(IsAlwaysExpandProperty, value); }
        }

        protected override void OnHeaderChanged(object oldHeader, object newHeader)
        {
            base.OnHeaderChanged(oldHeader, newHeader);
            // This is re-evaluated on every header change. If the owning tree or its converter
            // cannot be found yet, the item falls back to Visible.
            this.Visibility = (Visibility)(ParentTreeViewExtended?.VisibleElementConverter?.Convert(Header, typeof(TreeViewItemExtended), null, System.Threading.Thread.CurrentThread.CurrentCulture) ?? Visibility.Visible);
        }

        private void TreeViewItemExtended_RequestBringIntoView(object sender, RequestBringIntoViewEventArgs e)
        {
            // Only requests raised by an ItemsPresenter or an item container are let through.
            // Requests from any other element inside the item are marked handled, so they do not
            // scroll the tree.
            if (!(e.Source is ItemsPresenter) && !(e.Source is TreeViewItemExtended))
                e.Handled = true;
        }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            if (Template.FindName("PART_LeftButton", this) is Button btn)
            {
                // Assigned when the template is applied. It is null if no owning tree is found at
                // that point.
                btn.Command = ParentTreeViewExtended?.ClickLeftPartItemCommand;
            }
        }

        public ItemsControl ParentItemsControl => ItemsControl.ItemsControlFromItemContainer(this);

        public TreeViewExtended ParentTreeViewExtended
        {
            get
            {
                if (ParentItemsControl is TreeViewExtended)
                {
                    return ParentItemsControl as TreeViewExtended;
                }

                // A nested item climbs its parent containers. For example, if item C sits under B,
                // and B under A, and A under the tree, then temp moves to B, then to A, and root
                // becomes the tree. If the first parent is not a TreeViewItemExtended, the loop is
                // skipped and null is returned.
                var temp = this;
                TreeViewExtended root = null;
                if (ParentItemsControl is TreeViewItemExtended)
                {
                    do
                    {
                        if (temp.ParentItemsControl is TreeViewItemExtended)
                        {
                            temp = temp.ParentItemsControl as TreeViewItemExtended;
                        }
                        else
                        {
                            root = temp.ParentItemsControl as TreeViewExtended;
                        }
                    }
                    while (temp.ParentItemsControl != null && root == null);
                }

                return root;
            }
        }

        protected override DependencyObject GetContainerForItemOverride()
        {
            return new TreeViewItemExtended();
        }

        protected override bool IsItemItsOwnContainerOverride(object item)
        {
            return item is TreeViewItemExtended;
        }

        /// <summary>
        /// Set by a press on this item and cleared by the next release, so a release only counts
        /// when a press reached this item first.
        /// </summary>
        private bool _isInnerClick;
        protected override void OnMouseUp(MouseButtonEventArgs e)
        {
            base.OnMouseUp(e);

            if (!_isInnerClick)
                return;

            // Cleared before the button check, so any release uses up the pending press, even one
            // from a non-left button.
            _isInnerClick = false;
            if (e.ChangedButton != MouseButton.Left)
                return;

            var control = ParentTreeViewExtended;
            if (control == null)
                return;

            control.OnViewItemMouseDown(this);
            // Marking the event handled keeps enclosing item containers, which would otherwise
            // receive this bubbling MouseUp, from reporting the same click for their own headers.
            e.Handled = true;
        }

        protected override void OnMouseDown(MouseButtonEventArgs e)
        {
            // The base handler is not called and the event is not marked handled, so the press
            // keeps bubbling to enclosing items.
            _isInnerClick = true;
        }
    }
}
