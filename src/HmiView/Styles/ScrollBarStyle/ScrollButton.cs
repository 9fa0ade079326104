/*
 * Scrolls an enclosing ScrollViewer by one step per click, and as a RepeatButton it raises clicks
 * repeatedly while held. OnApplyTemplate finds the viewer once and keeps it in _scrollViewer;
 * OnClick then routes by Destination to a vertical or a horizontal step. The step is Offset in
 * scroll units or, with IsPercentScroll, Offset as a fraction of the content extent. Up and Left
 * subtract the step from the current offset, and Down and Right add it.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media.Animation;

namespace HmiView.Styles.ScrollBarStyle
{
    public class ScrollButton : RepeatButton
    {
        private ScrollViewer _scrollViewer;

        /// <summary>
        /// Step size. It is in absolute units when IsPercentScroll is false; otherwise it is a
        /// fraction of ExtentHeight or ExtentWidth, so 0.1 means a tenth of the content.
        /// </summary>
        public static readonly DependencyProperty OffsetProperty =
            DependencyProperty.Register("Offset", typeof(double), typeof(ScrollButton), new PropertyMetadata(0.0));

        public double Offset
        {
            get => (double)GetValue(OffsetProperty);
            set => SetValue(OffsetProperty, value);
        }

        /// <summary>
        /// Defaults to Up. It also picks the axis: Up and Down are vertical, Left and Right are
        /// horizontal.
        /// </summary>
        public static readonly DependencyProperty DestinationProperty =
            DependencyProperty.Register("Destination", typeof(DestinationButton), typeof(ScrollButton), new PropertyMetadata(DestinationButton.Up));

        public DestinationButton Destination
        {
            get => (DestinationButton)GetValue(DestinationProperty);
            set => SetValue(DestinationProperty, value);
        }

        public static readonly DependencyProperty IsPercentScrollProperty =
            DependencyProperty.Register("IsPercentScroll", typeof(bool), typeof(ScrollButton), new PropertyMetadata(false));

        public bool IsPercentScroll
        {
            get => (bool)GetValue(IsPercentScrollProperty);
            set => SetValue(IsPercentScrollProperty, value);
        }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            // Inside a CustomScrollBar template the button uses that bar's Viewer, read only once
            // here, so a Viewer assigned after the template is applied is not seen.
            var frameWorkElement = TemplatedParent as Control;
            var sb = frameWorkElement as CustomScrollBar;
            if (sb != null)
            {
                _scrollViewer = sb.Viewer;
                return;
            }
            // Otherwise climbs the TemplatedParent chain until it reaches a ScrollViewer or the
            // chain ends, and a parent that is not a Control ends it. With no match, _scrollViewer
            // keeps its previous value.
            while (!(frameWorkElement is ScrollViewer) && frameWorkElement != null)
            {
                frameWorkElement = frameWorkElement.TemplatedParent as Control;
            }
            if (frameWorkElement != null)
                _scrollViewer = frameWorkElement as ScrollViewer;
        }

        /// <summary>
        /// base.OnClick is not called, so Click handlers and any Command set on this button do not
        /// run; each click scrolls at once, without animation.
        /// </summary>
        protected override void OnClick()
        {
            ScrollWithoutAnimation();
        }

        private void ScrollWithAnimation()
        {
            switch (Destination)
            {
                case DestinationButton.Up:
                    SetVerticalOffset();
                    break;
                case DestinationButton.Down:
                    SetVerticalOffset();
                    break;
                case DestinationButton.Left:
                    SetHorizontalOffset();
                    break;
                case DestinationButton.Right:
                    SetHorizontalOffset();
                    break;
            }
        }

        private void ScrollWithoutAnimation()
        {
            switch (Destination)
            {
                case DestinationButton.Up:
                    SetCommonVerticalOffset();
                    break;
                case DestinationButton.Down:
                    SetCommonVerticalOffset();
                    break;
                case DestinationButton.Left:
                    SetCommonHorizontalOffset();
                    break;
                case DestinationButton.Right:
                    SetCommonHorizontalOffset();
                    break;
            }
        }

        /// <summary>
        /// Needs _scrollViewer set by OnApplyTemplate. Example: IsPercentScroll true, ExtentHeight
        /// 2000 and Offset 0.05 give a step of 100, so from offset 500 Up requests 400 and Down
        /// requests 600.
        /// </summary>
        private void SetCommonVerticalOffset()
        {
            var currentOffset = _scrollViewer.VerticalOffset;
            var finalOffset = IsPercentScroll
                                  ? _scrollViewer.ExtentHeight * Offset
                                  : Offset;

            _scrollViewer.ScrollToVerticalOffset(
            Destination == DestinationButton.Up ? currentOffset - finalOffset : currentOffset + finalOffset);
        }

        /// <summary>
        /// Works like the vertical case on the horizontal axis. With IsPercentScroll false and
        /// Offset 40, Left from 120 requests 80.
        /// </summary>
        private void SetCommonHorizontalOffset()
        {
            var currentOffset = _scrollViewer.HorizontalOffset;
            var finalOffset = IsPercentScroll
                        ? _scrollViewer.ExtentWidth * Offset
                        : Offset;

            _scrollViewer.ScrollToHorizontalOffset(
                Destination == DestinationButton.Left ? currentOffset - finalOffset : currentOffset + finalOffset);
        }

        private void SetVerticalOffset()
        {
            var currentOffset = _scrollViewer.VerticalOffset;
            var animation = new DoubleAnimation
            {
                From = currentOffset,
                To = Destination == DestinationButton.Up ? currentOffset - Offset : currentOffset + Offset,
                Duration = new Duration(TimeSpan.FromMilliseconds(Interval))
            };
            var story = new Storyboard();
            story.Children.Add(animation);
            Storyboard.SetTarget(animation, _scrollViewer);
            Storyboard.SetTargetProperty(animation, new PropertyPath(AnimatedScrollViewer.VerticalOffsetProperty));
            story.Begin();
        }

        private void SetHorizontalOffset()
        {
            var currentOffset = _scrollViewer.HorizontalOffset;
            var animation = new DoubleAnimation
            {
                From = currentOffset,
                To = Destination == DestinationButton.Left ? currentOffset - Offset : currentOffset + Offset,
                Duration = new Duration(TimeSpan.FromMilliseconds(Interval))
            };
            var story = new Storyboard();
            story.Children.Add(animation);
            Storyboard.SetTarget(animation, _scrollViewer);
            Storyboard.SetTargetProperty(animation, new PropertyPath(AnimatedScrollViewer.HorizontalOffsetProperty));
            story.Begin();
        }
    }
}
