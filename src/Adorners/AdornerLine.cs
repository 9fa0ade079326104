/*
 * Draws a one-pixel white line as an adorner along one edge of an element, either horizontal or
 * vertical. The constructor builds the line and adds the adorner to the given layer straight away.
 * UpdatePosition moves the line between the top or left edge and the bottom or right edge. Destroy
 * removes the adorner from that same layer.
 */
using System.Windows;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Shapes;

namespace HmiView.UserControls
{
  public class AdornerLine : Adorner
  {
    private UIElement _ownerElement;
    private UIElement _child;
    /// <summary>
    /// Null until the first UpdatePosition call. ArrangeOverride treats null like false, so a new
    /// line starts on the bottom or right edge.
    /// </summary>
    private bool? _isUp;
    private AdornerLayer _adornerLayer;
    private readonly bool _isVertical;

    public AdornerLine(UIElement adornedElement, FrameworkElement element, AdornerLayer adornerLayer, bool isVertical) : base(adornedElement)
    {
      _isVertical = isVertical;
      _adornerLayer = adornerLayer;
      _ownerElement = element;

      // The line's length comes from the owner element's ActualWidth or ActualHeight at
      // construction time.
      _child = new Rectangle()
      {
        Fill = new SolidColorBrush(Colors.White),
        Width = isVertical ? 1 : element.ActualWidth,
        Height = isVertical ? element.ActualHeight : 1
      };

      _adornerLayer.Add(this);
    }

    protected override Visual GetVisualChild(int index)
    {
      return _child;
    }

    protected override int VisualChildrenCount => 1;

    protected override Size MeasureOverride(Size constraint)
    {
      _child.Measure(constraint);

      return constraint;
    }

    protected override Size ArrangeOverride(Size finalSize)
    {
      if (!_isVertical)
      {
        if (_isUp == true)
          _child.Arrange(new Rect(_child.DesiredSize));
        else
          _child.Arrange(new Rect(0, _ownerElement.DesiredSize.Height - _child.DesiredSize.Height, _child.DesiredSize.Width, _child.DesiredSize.Height));
      }
      else
      {
        if (_isUp == true)
          _child.Arrange(new Rect(_child.DesiredSize));
        else
          _child.Arrange(new Rect(_ownerElement.DesiredSize.Width - _child.DesiredSize.Width, 0, _child.DesiredSize.Width, _child.DesiredSize.Height));
      }
      return finalSize;
    }

    public void UpdatePosition(bool isUp)
    {
      // Skipping equal values avoids needless layer updates. The first call always passes, because
      // null differs from both true and false.
      if (_isUp != isUp)
      {
        _isUp = isUp;
        _adornerLayer.Update(AdornedElement);
      }
    }

    public void Destroy()
    {
      _adornerLayer.Remove(this);
    }
  }
}
