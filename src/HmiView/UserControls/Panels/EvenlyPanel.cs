/*
 * Measures children in groups keyed by the PanelGroup attached property and stacks them vertically
 * at full width. Ungrouped children (empty key) are measured first at the full available size, and
 * their heights come off the space. What is left is split evenly between named groups and then
 * between the members of each group, and a member that needs less hands its spare height back to
 * the group. Arrange ignores groups and places children by DockPanel.Dock: top-docked ones stack
 * downward and bottom-docked ones stack upward.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace HmiView.UserControls.Panels
{
    public class EvenlyPanel : Panel
    {
        protected override Size MeasureOverride(Size availableSize)
        {
            var resultSize = new Size();
            var sizAvailableSize = availableSize;

            // Each child goes into the list for its PanelGroup value, and "" (the default)
            // collects the ungrouped children.
            var topElementsList = new System.Collections.Generic.Dictionary<string,System.Collections.Generic.List<UIElement>>();
            foreach (UIElement child in this.InternalChildren)
            {
                var panelGroup = EvenlyPanel.GetPanelGroup(child);
                if (topElementsList.ContainsKey(panelGroup))
                {
                    topElementsList[panelGroup].Add(child);
                }
                else
                {
                    topElementsList.Add(panelGroup
                        , new System.Collections.Generic.List<UIElement>(){child});
                }
            }
            
            // Ungrouped children take their full desired height; their total both reduces the
            // space left for groups and counts toward the reported height.
            var bottomElementsList = topElementsList.FirstOrDefault(x => x.Key == "");
            if (bottomElementsList.Value!=null)
            {
                foreach (var child in bottomElementsList.Value)
                {
                    child.Measure(availableSize);
                    sizAvailableSize.Height = sizAvailableSize.Height - child.DesiredSize.Height;
                    resultSize.Height += child.DesiredSize.Height;
                }
            }

            // Example: 600 high, with ungrouped children using 100 and two named groups, gives
            // each group 250.
            double availableSizePerOneTopChild = sizAvailableSize.Height / topElementsList.Where(x => x.Key != "").Count();
            foreach (var group in topElementsList.Where(x => x.Key != "").ToList())
            {
                double availableSizePerOneChildInGroup = availableSizePerOneTopChild / group.Value.Count;
                var current = group.Value;
                var freeSpaceElements = new System.Collections.Generic.List<int>();
                for (var i = 0; i < current.Count; i++ )
                {
                    current[i].Measure(new Size(availableSize.Width,availableSizePerOneChildInGroup));
                    if (current[i].DesiredSize.Height < availableSizePerOneChildInGroup)
                    {
                        if (!freeSpaceElements.Contains(i))
                        {
                            // When a child wants less than its share, the share grows by the
                            // unused part: a share of 50 and a child wanting 30 give 2*50-30 = 70.
                            availableSizePerOneChildInGroup = availableSizePerOneChildInGroup + availableSizePerOneChildInGroup - current[i].DesiredSize.Height;
                            // freeSpaceElements lets each index raise the share only once, which
                            // bounds how often the loop restarts.
                            freeSpaceElements.Add(i);
                            // Setting i to -1 restarts the loop, so members already measured are
                            // remeasured with the larger share.
                            i = -1;
                        }
                    }
                }
                foreach (var child in current)
                {
                    resultSize.Height += child.DesiredSize.Height;
                }
            }
            resultSize.Width = availableSize.Width;
            // Width is always the full available width; the summed height is clamped to the
            // available height.
            return new Size(Math.Min(availableSize.Width, resultSize.Width), Math.Min(availableSize.Height, resultSize.Height));
        }

        protected override Size ArrangeOverride(Size finalSize)
        {
            var topOffset = 0.0;
            var bottomOffset = finalSize.Height;

            for (int i = 0; i < this.InternalChildren.Count; i++)
            {
                var child = this.InternalChildren[i];

                // Dock is read from DockPanel even though the children sit in this panel; its
                // default is Left.
                var dock = DockPanel.GetDock(child);

                var offsetTop = 0.0;
                var offsetLeft = 0.0;
                switch(dock)
                {
                    case Dock.Top:
                        {
                            offsetTop = topOffset;
                            topOffset += child.DesiredSize.Height;
                            break;
                        }
                    case Dock.Bottom:
                        {
                            offsetTop = bottomOffset - child.DesiredSize.Height;
                            bottomOffset -= child.DesiredSize.Height;
                            break;
                        }
                    // Left, and Right, which has no case, keep offsetTop at 0, so these children
                    // are placed at the top edge.
                    case Dock.Left:
                        {
                            break;
                        }
                }

                child.Arrange(new Rect(offsetLeft, offsetTop, finalSize.Width, child.DesiredSize.Height));
            }

            return finalSize;
        }

        /// <summary>
        /// A string with default "", the key that MeasureOverride treats as ungrouped.
        /// </summary>
        public static readonly DependencyProperty PanelGroupProperty = DependencyProperty.RegisterAttached("PanelGroup", typeof(string), typeof(EvenlyPanel), new PropertyMetadata(""));

        public static string GetPanelGroup(DependencyObject obj)
      {
          return (string)obj.GetValue(PanelGroupProperty);
      }

      public static void SetPanelGroup(DependencyObject obj, string value)
      {
          obj.SetValue(PanelGroupProperty, value);
      }

    }
}
