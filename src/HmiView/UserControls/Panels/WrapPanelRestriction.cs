/*
 * Wraps children left to right into rows, with optional caps on row count (MaxRows) and on items
 * per row (MaxColumns); -1 means no cap and 0 shows nothing. MeasureOverride walks the children
 * and puts each in the current row while the width and the column cap allow. Otherwise it starts a
 * new row if the height still fits, and it stops at the first child that fits nowhere or would
 * pass the row cap. ArrangeOverride repeats a similar walk with the final size, places each child
 * at its desired size and stops at the first child beyond the caps; later children are not
 * arranged.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace HmiView.UserControls.Panels
{
    public class WrapPanelRestriction : Panel
    {
        /// <summary>
        /// Default -1 means no row cap; both caps affect measure and arrange, so a change relays
        /// out the panel.
        /// </summary>
        public static readonly DependencyProperty MaxRowsProperty =
            DependencyProperty.Register("MaxRows", typeof (int), typeof (WrapPanelRestriction),
                new FrameworkPropertyMetadata(-1, FrameworkPropertyMetadataOptions.AffectsMeasure|FrameworkPropertyMetadataOptions.AffectsArrange));
        public int MaxRows
        {
            get { return (int)GetValue(MaxRowsProperty); }
            set { SetValue(MaxRowsProperty, value); }
        }

        public static readonly DependencyProperty MaxColumnsProperty =
            DependencyProperty.Register("MaxColumns", typeof(int), typeof(WrapPanelRestriction),
                new FrameworkPropertyMetadata(-1, FrameworkPropertyMetadataOptions.AffectsMeasure | FrameworkPropertyMetadataOptions.AffectsArrange));
        public int MaxColumns
        {
            get { return (int)GetValue(MaxColumnsProperty); }
            set { SetValue(MaxColumnsProperty, value); }
        }


        protected override Size MeasureOverride(Size availableSize)
        {
            var desiredSize = new Size();

            // A zero cap returns (0,0) without measuring any child.
            if (MaxRows == 0 || MaxColumns==0)
            {
                return desiredSize;
            }
            int lineCounter = 0;
            int columnCounter = 0;
            double maxWidth = 0;
            double maxHeight = 0;
            double finalWidth = 0;
            double finalHeight = 0;
         
            foreach (UIElement element in InternalChildren)
            {
                element.Measure(availableSize);

                // maxWidth is the current row's width, maxHeight the bottom of the current row and
                // finalHeight its top.
                if (maxWidth + element.DesiredSize.Width <= availableSize.Width)
                {//так мы можем поместить элемент в строку
                    //проверим много ли данных было передано
                    if (MaxRows != -1 && lineCounter > MaxRows-1)
                    {
                        // Stops once lineCounter has passed the last allowed row index.
                        break;
                    }
                    if (MaxColumns == -1 || columnCounter < MaxColumns)
                    {
                        // Only the very first child sees columnCounter 0, since new rows start it
                        // at 1; later children in a row extend the bottom only if they are taller.
                        // Example: top 0 with heights 20 then 35 moves the bottom from 20 to 35.
                        if (columnCounter == 0)
                        {
                            finalHeight = maxHeight;
                            maxHeight += element.DesiredSize.Height;;
                        }
                        else
                        {
                            maxHeight = Math.Max(finalHeight + element.DesiredSize.Height, maxHeight);
                        }
                        columnCounter++;
                        maxWidth+= element.DesiredSize.Width;
                        continue;
                    }
                }
                //проверяем не превысили ли мы дозволенную высоту добавлением еще одной строки
                if (maxHeight + element.DesiredSize.Height <= availableSize.Height)
                {
                    //если не превысили то все ок далее
                    
                    //если бы ограничений нет то первые бы два условия отрабатывали параллельно
                    //если не стоит ни одного ограничения то они будут равелы -1 
                    //и никогда не сработает
                    if (MaxRows !=-1 && lineCounter >= MaxRows - 1)
                    {//определяем не было ли строк слишком много
                        // lineCounter counts rows after the first, so starting a new row is
                        // refused once it reaches MaxRows - 1.
                        break;
                    }
                    // A new row begins at the old bottom and this child counts as its first
                    // column. Example: old bottom 35 and child height 20 give top 35 and bottom
                    // 55.
                    finalHeight = maxHeight;
                    maxHeight += element.DesiredSize.Height;   
                    finalWidth = Math.Min(availableSize.Width, maxWidth);
                    maxWidth = element.DesiredSize.Width;
                    columnCounter = 1;
                    lineCounter++;             
                    continue;
                }                               
                // The child fits neither in the row nor in a new row, so later children are not
                // measured in this pass.
                break;               //внутренний контент не поместился
            }
            // A finite available dimension is taken in full; only an infinite one uses the content
            // size, which for width is the current row's width.
            finalHeight = Math.Min(availableSize.Height, maxHeight);
            finalWidth = Math.Min(availableSize.Width, maxWidth);//контент может быть шире         
            desiredSize.Width = double.IsInfinity(availableSize.Width) ? finalWidth : availableSize.Width;
            desiredSize.Height = double.IsInfinity(availableSize.Height) ? finalHeight : availableSize.Height;

            return desiredSize;
        }

        /// <summary>
        /// Arranging does not check heights: rows are limited only by the width, MaxColumns and
        /// MaxRows.
        /// </summary>
        protected override Size ArrangeOverride(Size finalSize)
        {
            if (MaxColumns == 0 || MaxRows == 0)
            {
                return finalSize;
            }
            double width = 0;
            double height = 0;
            double rowHeight = 0;
            int line = 0;
            int column = 0;
            foreach (UIElement element in InternalChildren)
            {  
                // A child wraps when it would overflow the width or the column cap is reached, and
                // a new row starts only while line is below MaxRows.
                if (width + element.DesiredSize.Width > finalSize.Width || (MaxColumns!=-1 && column > MaxColumns-1))
                {
                    //если не хватает горизонтального пространства или был достигнут максимум столбцов то мы не можем расположить элемент и проверим остальные ограничения
                    if (MaxRows == -1 || line < MaxRows)
                    {
                        column = 0;
                        width = 0;
                        height += rowHeight;
                        rowHeight = 0;
                        line++;
                    }
                }                
               
                if ((MaxColumns !=-1 && column >= MaxColumns) || (MaxRows != -1 && line >= MaxRows))
                {
                    break;
                }
                element.Arrange(new Rect(width, height, element.DesiredSize.Width, element.DesiredSize.Height));
                // The row height is the tallest child so far, so the next row starts below it.
                rowHeight = Math.Max(rowHeight, element.DesiredSize.Height);

                width += element.DesiredSize.Width;
                column++;               
            }
            return finalSize;
        }
    }
}
