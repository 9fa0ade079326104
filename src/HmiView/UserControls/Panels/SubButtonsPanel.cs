/*
 * Lays buttons side by side, left to right, aligned to the bottom edge, and reshapes the Border
 * found in each child so that neighbours join into one outline. Measure sums the desired widths
 * and takes the tallest height; a lone child is first widened to the width of a Grid found above
 * it. Arrange places each child at its desired size. For each adjacent pair it then trims corner
 * radii and border thickness on the shared side, depending on which of the two is taller.
 */
using System.Windows;
using System.Windows.Controls;
using System;

namespace HmiView.UserControls.Panels
{
    public class SubButtonsPanel : Panel
    {
        protected override Size MeasureOverride(Size availableSize)
        {
            var resultSize = new Size();
            var children = this.InternalChildren;
            if (children.Count == 1)
            {
                var firstChild = children[0] as FrameworkElement;
                // With a single child, MinWidth comes from the Grid that FindVisualParent returns,
                // using that Grid's ActualWidth from the last layout pass.
                var parentGrid =VisualTreeHelperExtension.FindVisualParent<Grid>(firstChild);
                if (parentGrid!=null)
                {
                    firstChild.MinWidth = parentGrid.ActualWidth;
                }
            }
            
            for (var i = 0; i < children.Count; i++)
            {
                var child = children[i];
                child.Measure(availableSize);
                resultSize.Width += child.DesiredSize.Width;
                resultSize.Height = Math.Max(resultSize.Height, child.DesiredSize.Height);
            }
            
            return resultSize;
        }

        protected override Size ArrangeOverride(Size finalSize)
        {
            var nextX = 0.0;
            var posY = 0.0;
            UIElement prevChild = null;
            var children = this.InternalChildren;
            
            for (var i = 0; i < children.Count; i++)
            {
                var child = children[i];
                // Bottom alignment: a child 20 high in a panel 30 high starts at y 10.
                posY = finalSize.Height - child.DesiredSize.Height;
                var bounds = new Rect(nextX, posY, child.DesiredSize.Width, child.DesiredSize.Height);
                child.Arrange(bounds);
                nextX += child.DesiredSize.Width;
                if (prevChild != null)
                {
                    var prevChildHeight = prevChild.DesiredSize.Height;
                    // The edits assume both children yield a Border from GetVisualChild, and they
                    // change those Borders, not the child controls themselves.
                    var prevChildBorder = VisualTreeHelperExtension.GetVisualChild<Border>(prevChild);
                    var prevChildCornerRadius = prevChildBorder.CornerRadius;
                    var prevChildBorderThickness = prevChildBorder.BorderThickness;

                    var thisChildHeight = child.DesiredSize.Height;
                    var thisChildBorder = VisualTreeHelperExtension.GetVisualChild<Border>(child);
                    var thisChildCornerRadius = thisChildBorder.CornerRadius;
                    var thisChildBorderThickness = thisChildBorder.BorderThickness;

                    // Current child taller: the previous child loses both right corners and its
                    // right border, while the current one loses only its bottom-left corner and
                    // keeps its left border, which rises above the shorter neighbour.
                    if (thisChildHeight>prevChildHeight)
                    {
                        // CornerRadius arguments run top-left, top-right, bottom-right,
                        // bottom-left.
                        prevChildBorder.CornerRadius = new CornerRadius(prevChildCornerRadius.TopLeft, 0, 0, prevChildCornerRadius.BottomLeft);
                        thisChildBorder.CornerRadius = new CornerRadius(thisChildCornerRadius.TopLeft, thisChildCornerRadius.TopRight, thisChildCornerRadius.BottomRight, 0);
                        
                        prevChildBorder.BorderThickness = new Thickness(prevChildBorderThickness.Left, prevChildBorderThickness.Top, 0, prevChildBorderThickness.Bottom);
                        thisChildBorder.BorderThickness = new Thickness(thisChildBorderThickness.Left, thisChildBorderThickness.Top, thisChildBorderThickness.Right, thisChildBorderThickness.Bottom);
                    }
                    else if (thisChildHeight < prevChildHeight)
                    {
                        // Current child shorter: the previous child keeps its right border and
                        // top-right corner and loses only bottom-right; the current child loses
                        // its left corners and its left border.
                        prevChildBorder.CornerRadius = new CornerRadius(prevChildCornerRadius.TopLeft, prevChildCornerRadius.TopRight, 0, prevChildCornerRadius.BottomLeft);
                        thisChildBorder.CornerRadius = new CornerRadius(0, thisChildCornerRadius.TopRight, thisChildCornerRadius.BottomRight, 0);

                        prevChildBorder.BorderThickness = new Thickness(prevChildBorderThickness.Left, prevChildBorderThickness.Top, prevChildBorderThickness.Right, prevChildBorderThickness.Bottom);
                        thisChildBorder.BorderThickness = new Thickness(0, thisChildBorderThickness.Top, thisChildBorderThickness.Right, thisChildBorderThickness.Bottom);
                    }
                    else
                    {
                        // Equal heights: the previous child drops its right corners and right
                        // border, the current one its left corners. The current child's thickness
                        // is rebuilt unchanged, so one border line remains between them.
                        prevChildBorder.CornerRadius = new CornerRadius(prevChildCornerRadius.TopLeft, 0, 0, prevChildCornerRadius.BottomLeft);
                        thisChildBorder.CornerRadius = new CornerRadius(0, thisChildCornerRadius.TopRight, thisChildCornerRadius.BottomRight, 0);

                        prevChildBorder.BorderThickness = new Thickness(prevChildBorderThickness.Left, prevChildBorderThickness.Top, 0, prevChildBorderThickness.Bottom);
                        thisChildBorder.BorderThickness = new Thickness(thisChildBorderThickness.Left, thisChildBorderThickness.Top, thisChildBorderThickness.Right, thisChildBorderThickness.Bottom);
                    }
                }
                // The edits read each Border's current values. A middle child therefore keeps the
                // left-side changes from its earlier pair when its right side is changed, and
                // zeroed values stay zero on later arrange passes.
                prevChild = child;
            }
            return finalSize;
        }
    }
}
