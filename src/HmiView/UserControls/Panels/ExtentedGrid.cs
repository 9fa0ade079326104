/*
 * Lays out children in a fixed number of equal-width columns: each child picks its column through
 * the attached Column property and stacks top to bottom within it. MeasureOverride adds up child
 * heights per column, with the vertical gap between neighbours, and reports the widest child and
 * the tallest column. ArrangeOverride then divides the final width by Columns to place each child.
 * After arranging, each child of a column whose desired heights add up to more than the final
 * height gets the attached CanArrangeColumn flag set to false.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Threading;

namespace HmiView.UserControls.Panels
{
    public class ExtentedGrid:Panel
    {
        /// <summary>
        /// Attached column index read from each child; the default 0 puts a child in the first
        /// column. AffectsRender only redraws, so changing it does not by itself start a new
        /// measure.
        /// </summary>
        public static readonly DependencyProperty ColumnProperty=DependencyProperty.RegisterAttached("Column",typeof(int),typeof(ExtentedGrid),new FrameworkPropertyMetadata(0, FrameworkPropertyMetadataOptions.AffectsRender));
        /// <summary>
        /// Number of equal-width columns; the column width is the final width divided by this, so 0
        /// makes that width infinite.
        /// </summary>
        public static readonly DependencyProperty ColumnsProperty=DependencyProperty.Register("Columns", typeof(int),typeof(ExtentedGrid),new PropertyMetadata(1));
        public static readonly DependencyProperty VerticalMarginBetweenItemsProperty=DependencyProperty.Register("VerticalMarginBetweenItems",typeof(int),typeof(ExtentedGrid),new PropertyMetadata(0));
        /// <summary>
        /// Only half of this gap is used, by integer division (5 gives 2): it shifts every column
        /// after the first to the right and is taken off every column's width.
        /// </summary>
        public static readonly DependencyProperty HorizontalMarginBeetweenItemsProperty=DependencyProperty.Register("HorizontalMarginBeetweenItems",typeof(int),typeof(ExtentedGrid),new PropertyMetadata(0));
        /// <summary>
        /// Default true; ArrangeOverride only ever sets it to false and never back to true.
        /// </summary>
        public static readonly DependencyProperty CanArrangeColumnProperty=DependencyProperty.RegisterAttached("CanArrangeColumn", typeof(bool), typeof(ExtentedGrid), new PropertyMetadata(true));
       

        public static int GetColumn(DependencyObject obj)
        {
            return (int) obj.GetValue(ColumnProperty);
        }

        public static void SetColumn(DependencyObject obj, int value)
        {
            obj.SetValue(ColumnProperty,value);
        }

        public int Columns
        {
            get { return (int) GetValue(ColumnsProperty); }
            set { SetValue(ColumnsProperty,value);}
        }

        public int VerticalMarginBetweenItems
        {
            get { return (int)GetValue(VerticalMarginBetweenItemsProperty); }
            set { SetValue(VerticalMarginBetweenItemsProperty, value); }
        }
        public int HorizontalMarginBeetweenItems
        {
            get { return (int)GetValue(HorizontalMarginBeetweenItemsProperty); }
            set { SetValue(HorizontalMarginBeetweenItemsProperty, value); }
        }


        public static bool GetCanArrangeColumn(DependencyObject obj)
        {
            return (bool)obj.GetValue(CanArrangeColumnProperty);
        }
        public static void SetCanArrangeColumn(DependencyObject obj, bool value)
        {
            obj.SetValue(CanArrangeColumnProperty, value);
        }

        /// <summary>
        /// Every child is measured with the full available size, not a column's share of it.
        /// </summary>
        protected override Size MeasureOverride(Size availableSize)
        {            
            var desiredSize=new Size();
            var columnHeights = new Dictionary<int, double>();
            foreach (UIElement element in InternalChildren)
            {
                element.Measure(availableSize);
                int col = GetColumn(element);
                double h;
                // TryGetValue leaves h at 0 for a column's first child, so only later children add
                // the vertical gap first. Example: heights 20 and 30 with gap 4 give a column
                // height of 54.
                if (columnHeights.TryGetValue(col, out h))
                {
                    h += VerticalMarginBetweenItems;
                }
                columnHeights[col] = h + element.DesiredSize.Height;
                // Width is that of the widest single child, not the sum of the columns.
                desiredSize.Width = Math.Max(desiredSize.Width, element.DesiredSize.Width);
                desiredSize.Height = Math.Max(desiredSize.Height, columnHeights[col]);
            }
            return desiredSize;
        }      
        protected override Size ArrangeOverride(Size finalSize)
        {
            Size ItemSiz = GetWidthColumn(finalSize);
            // Each column pass walks all children and arranges only those whose Column equals the
            // pass index, so a child whose Column is outside 0..Columns-1 is never arranged.
            for (int colInd = 0; colInd < Columns; colInd++)
            {
                double x = 0, y = 0;
                foreach (UIElement element in InternalChildren)
                {       
                    // x is the column index times the column width, rounded up. Example: width 300
                    // with 3 columns puts column 2 at 200.
                    x = Math.Ceiling(GetColumn(element)*ItemSiz.Width);                          
                    if (GetColumn(element) == colInd)
                    { //проверка
                        // The gap goes above every child except when y is still 0, so a
                        // zero-height first child also suppresses the next child's gap.
                        if (y != 0)
                        {
                            y += VerticalMarginBetweenItems;
                        }            

                        if (colInd != 0)
                        {
                            x += HorizontalMarginBeetweenItems / 2;
                        }
                        Point point = new Point(x, y);
                        // The rectangle is the column width minus the half-gap, with the child's
                        // desired height; y then moves down by that height.
                        Size rectSize = new Size(ItemSiz.Width - HorizontalMarginBeetweenItems/2, element.DesiredSize.Height);
                        Rect elementRect = new Rect(point, rectSize);
                        y += element.DesiredSize.Height;
                        element.Arrange(elementRect);
                    }
                }               
            }
            // This second pass finds overflowing columns. The sum leaves out
            // VerticalMarginBetweenItems, so gaps do not count toward overflow.
            for (int i = 0; i < Columns; i++)
            {
                var items = new List<UIElement>();
                foreach (UIElement el in InternalChildren)
                {                                        
                    if (GetColumn(el)==i)
                    {
                        items.Add(el);          
                    }
                }

                var height = items.Sum(x => x.DesiredSize.Height);
                if (finalSize.Height < height)
                {
                    items.ForEach(x => SetCanArrangeColumn(x, false));
                }
            }      

            return finalSize;
        }

        private Size GetWidthColumn(Size finalSize)
        {
            // Only the width is split among columns; the height passes through unchanged.
            return new Size(finalSize.Width / (Columns), finalSize.Height);
        }
    }
}
