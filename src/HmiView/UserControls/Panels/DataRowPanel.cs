/*
 * Lays children out in one horizontal row of equal-width slots. Measure splits the available width
 * by the child count into _childWidth, and Arrange uses that as every slot's width, so Arrange
 * relies on an earlier Measure. The reported size is the summed desired widths capped at the
 * available width, by the tallest child height.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace HmiView.UserControls.Panels
{
  public  class DataRowPanel : Panel
    {
        /// <summary>
        /// Stays -1 until a Measure runs with at least one child.
        /// </summary>
        private double _childWidth = -1;
        protected override Size MeasureOverride(Size availableSize)
        {
            var resultSize = new Size();
            var children = this.Children;
            if (children.Count > 0)
            {
                // Example: a width of 300 with 4 children gives 75 per slot; with no children the
                // previous width is kept.
                _childWidth = availableSize.Width/children.Count;
            }
            double totalChildWidth =0;
            foreach (UIElement child in children)
            {
                child.Measure(availableSize);
               totalChildWidth += child.DesiredSize.Width;
                resultSize.Width = Math.Min(availableSize.Width, totalChildWidth);
                resultSize.Height = Math.Max(resultSize.Height, Math.Min(availableSize.Height, child.DesiredSize.Height));
            }
            return resultSize;
        }
        protected override Size ArrangeOverride(Size finalSize)
        {
            var children = this.Children;
            double nextX = 0;
            var lastChildSize = new Size();
            for (int i = 0; i < (children.Count); i++)
            {
                lastChildSize = (children[i]).DesiredSize;
                // Each child gets the shared slot width whatever its own desired width, but keeps
                // its desired height.
                var bounds = new Rect(nextX, 0, _childWidth, lastChildSize.Height);
                (children[i]).Arrange(bounds);
                nextX += _childWidth;
            }
            return finalSize;
        }

    }
}
