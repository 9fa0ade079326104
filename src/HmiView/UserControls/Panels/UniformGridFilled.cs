/*
 * Lays out the visible children as a grid of equal cells, filling rows left to right and wrapping
 * when a row runs out of width. The cell width is the widest child clamped to MinWidthItem and
 * MaxWidthItem; the cell height is the tallest child. MeasureOverride stores the row count and
 * cell size in fields that ArrangeOverride then reads, so arrange depends on the preceding
 * measure. Collapsed children are skipped throughout.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace HmiView.UserControls.Panels
{
    class UniformGridFilled : Panel
    {
        /// <summary>
        /// Lower bound for the shared cell width, applied in both measure and arrange.
        /// </summary>
        public static readonly DependencyProperty MinWidthItemProperty =
            DependencyProperty.Register("MinWidthItem",
                typeof(double),
                typeof(UniformGridFilled),
                new PropertyMetadata(0d));
        
        /// <summary>
        /// Upper bound for the shared cell width; the default is unbounded.
        /// </summary>
        public static readonly DependencyProperty MaxWidthItemProperty =
            DependencyProperty.Register("MaxWidthItem",
                typeof(double),
                typeof(UniformGridFilled),
                new PropertyMetadata(double.PositiveInfinity));

        public double MinWidthItem
        {
            get { return (double)GetValue(MinWidthItemProperty); }
            set { SetValue(MinWidthItemProperty, value); }
        }

        public double MaxWidthItem
        {
            get { return (double)GetValue(MaxWidthItemProperty); }
            set { SetValue(MaxWidthItemProperty, value); }
        }

        /// <summary>
        /// Rows counted by the last measure; it is at least 1, so the row height division in
        /// arrange always has a nonzero divisor.
        /// </summary>
        private int rows;
        /// <summary>
        /// Number of cells in the first row only.
        /// </summary>
        private int columns;
        private double widthItem;
        private double heightItem;
        protected override Size MeasureOverride(Size constraint)
        {
            double childWidth = 0;
            double childHeight = 0;

            rows = 1;
            columns = 0;

            double currentWidth = 0;
            for (int i = 0; i < InternalChildren.Count; i++)
            {
                var child = InternalChildren[i];

                if (child.Visibility != Visibility.Collapsed)
                {
                    child.Measure(constraint);

                    // Running maxima; the width is clamped at each step, so the result is the
                    // widest child clamped into [MinWidthItem, MaxWidthItem].
                    childWidth = Math.Max(child.DesiredSize.Width, childWidth);
                    childHeight = Math.Max(child.DesiredSize.Height, childHeight);
                    childWidth = Math.Min(childWidth, MaxWidthItem);
                    childWidth = Math.Max(childWidth, MinWidthItem);
                }
            }

            for (int i = 0; i < InternalChildren.Count; i++)
            {
                var child = InternalChildren[i];

                if (child.Visibility != Visibility.Collapsed)
                {
                    // Second pass re-measures each child at the uniform cell size and simulates
                    // the wrapping. Example: width 250, cell 100, 5 children give rows of 2, 2, 1,
                    // so rows 3 and columns 2.
                    child.Measure(new Size(childWidth, childHeight));

                    if (currentWidth + childWidth > constraint.Width)
                    {
                        currentWidth = childWidth;
                        rows++;
                    }
                    else
                    {
                        currentWidth += childWidth;
                    }

                    if (rows == 1)
                    {
                        columns++;
                    }
                }
            }

            widthItem = childWidth;
            heightItem = childHeight;

            var width = Math.Min(childWidth * columns, constraint.Width);
            var height = Math.Min(childHeight * rows, constraint.Height);

            return new Size(width, height);
        }

        protected override Size ArrangeOverride(Size arrangeSize)
        {
            var width = Math.Min(MaxWidthItem, widthItem);
            width = Math.Max(MinWidthItem, width);
            // Rows split the final height evenly rather than using the measured cell height.
            Rect rect = new Rect(0, 0, width, arrangeSize.Height / rows);
            Size resultSize = arrangeSize;

            foreach (UIElement item in InternalChildren)
            {
                if (item.Visibility != Visibility.Collapsed)
                {
                    // A cell that would cross the right edge starts a new row at X 0.
                    if (rect.X + rect.Width > arrangeSize.Width)
                    {
                        rect.X = 0;
                        rect.Y += rect.Height;
                    }

                    item.Arrange(rect);
                    rect.X += rect.Width;
                }
            }

            return resultSize;
        }
    }
}
