/*
 * Search helpers for WPF element trees. Some walk down the visual tree to find a first descendant,
 * all descendants, or a template part of a given type. Others walk up through visual, logical or
 * templated parents to find an ancestor. The downward searches are recursive and depth-first, and
 * the upward ones stop at the first match or at the root.
 */
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace HmiView
{
    public static class VisualTreeHelperExtension
    {
        /// <summary>
        /// Depth-first: each child is tested and then fully searched before its next sibling. The
        /// parent itself is not tested, and null is returned when nothing matches.
        /// </summary>
        internal static T GetVisualChild<T>(DependencyObject parent) where T : Visual
        {
            var child = default(T);
            var childrenCount = VisualTreeHelper.GetChildrenCount(parent);

            for (var i = 0; i < childrenCount; i++)
            {
                var subChild = VisualTreeHelper.GetChild(parent, i);
                child = subChild as T;
                if (child != null)
                    break;

                child = GetVisualChild<T>(subChild);
                if (child != null)
                    break;
            }

            return child;
        }

        private static void GetVisualChildren<T>(DependencyObject current, Collection<T> children)
            where T : DependencyObject
        {
            if (current != null)
            {
                // The starting element itself is included when it matches.
                if (current is T)
                {
                    children.Add((T)current);
                }

                for (var i = 0; i < VisualTreeHelper.GetChildrenCount(current); i++)
                {
                    GetVisualChildren(VisualTreeHelper.GetChild(current, i), children);
                }
            }
        }

        internal static Collection<T> GetVisualChildren<T>(DependencyObject current) where T : DependencyObject
        {
            // A null start gives null rather than an empty collection.
            if (current == null)
            {
                return null;
            }

            var children = new Collection<T>();
            GetVisualChildren(current, children);

            return children;
        }

         /// <summary>
         /// Returns the first element of type T, in depth-first order, that was created from this
         /// element's own control template. Elements from nested templates are skipped because
         /// their TemplatedParent differs.
         /// </summary>
         internal static T GetVisualChild<T, P>(this P templatedParent)
             where T : FrameworkElement
            where P : FrameworkElement
        {
            foreach (var item in GetVisualChildren<T>(templatedParent))
            {
                if (item.TemplatedParent == templatedParent)
                {
                    return item;
                }
            }

            return default(T);
        }

        public static T GetParent<T>(this FrameworkElement obj)
            where T : FrameworkElement
        {
            // This walks the templated-parent chain, not the visual tree, and the element itself
            // is never returned.
            var parent = obj.TemplatedParent as FrameworkElement;
            while (parent != null && !(parent is T))
                parent = parent.TemplatedParent as FrameworkElement;

            return parent as T;
        }

        public static P FindVisualParent<P>(DependencyObject child) where P : DependencyObject
        {
            // Get the parent DependencyObject.
            var parentObject = child;

            if (child is FrameworkContentElement)
            {
                // A content element is first replaced by its logical parent, and the search
                // continues from that parent's own parent.
                parentObject = ((FrameworkContentElement)child).Parent;
            }

            var parent = parentObject is Visual || parentObject is System.Windows.Media.Media3D.Visual3D
                ? VisualTreeHelper.GetParent(parentObject) ?? (parentObject as FrameworkElement)?.Parent
                : (parentObject as FrameworkContentElement)?.Parent;

            // We've reached the end of the tree.
            if (parent == null)
            {
                return null;
            }

            // Check if the parent matches the type we're looking for.
            if (parent is P result)
                return result;

            // Use recursion to proceed with next level in the tree.
            return FindVisualParent<P>(parent);
        }

        /// <summary>
        /// Returns true only when the target is a strict visual ancestor. The child itself does not
        /// count, and a non-Visual child or reaching the root gives false.
        /// </summary>
        public static bool IsParent(DependencyObject child, DependencyObject target)
        {
            var res = false;
            var parent = child;
            if (parent is Visual)
            {
                parent = VisualTreeHelper.GetParent(parent);

                if (parent != null)
                {
                    if (parent != target)
                    {
                        res = IsParent(parent, target);
                    }
                    else
                    {
                        res = true;
                    }
                }
            }

            return res;
        }
    }
}
