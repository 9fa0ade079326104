/*
 * Draws a drag preview over an element: a ContentPresenter that shows the given content through
 * the given template, at the given opacity and at the source element's current width, and that the
 * adorner adds to the supplied adorner layer as soon as it is built. Callers move the preview with
 * UpdatePosition, which stores an offset and asks the layer to refresh so that GetDesiredTransform
 * adds that offset after the layer's own transform. Destroy takes the preview off the layer.
 */
using System.Windows;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Controls;

namespace HmiView.UserControls
{
    public class DragAdorner : Adorner
    {
        #region Fields      
        private Point _positionGrab;
        private readonly ContentPresenter _contentPresenter;
        private readonly AdornerLayer _adornerLayer;
        private double _leftOffset;
        private double _topOffset;
        private readonly DestinationDragEnum _destinationDrag;
    	#endregion Fields
        #region Constructor
        /// <summary>
        /// The adorner layer must be non-null here, because the adorner registers itself in it at
        /// once; the width is read from source.ActualWidth at this moment only and does not follow
        /// later size changes.
        /// </summary>
        public DragAdorner(UIElement adornedElement, FrameworkElement source, object content, DataTemplate template, Point positionGrab, AdornerLayer adornerLayer, DestinationDragEnum destinationDrag, double opacityDrag) : base(adornedElement)
        {
            _destinationDrag = destinationDrag;
            _positionGrab = positionGrab;
            _adornerLayer = adornerLayer;
            _contentPresenter = new ContentPresenter { Content = content, ContentTemplate = template, Opacity = opacityDrag, Width = source.ActualWidth };
            _adornerLayer.Add(this);
        }
        #endregion Constructor
        #region Override
        /// <summary>
        /// Lets the preview measure itself, then claims the whole available size for the adorner.
        /// </summary>
        protected override Size MeasureOverride(Size constraint)
        {
            _contentPresenter.Measure(constraint);
            return constraint;
        }
        /// <summary>
        /// Places the preview relative to the adorned element's origin by drag direction; for a
        /// 100×40 preview, Both arranges it at (-50,-20) so the origin falls at its centre,
        /// Vertical at (0,-20), Horizontal at (-50,0), and any unmatched value at (0,0).
        /// </summary>
        protected override Size ArrangeOverride(Size finalSize)
        {
            double coordLeft=0, coordTop=0;

            switch (_destinationDrag)
            {
                case DestinationDragEnum.Both:
                    coordLeft = -_contentPresenter.DesiredSize.Width/2;
                    coordTop = -_contentPresenter.DesiredSize.Height/2;
                    break;
                case DestinationDragEnum.Vertical:
                    coordTop = -_contentPresenter.DesiredSize.Height/2;
                    break;
                case DestinationDragEnum.Horizontal:
                    coordLeft = -_contentPresenter.DesiredSize.Width/2;
                    break;
            }

             _contentPresenter.Arrange(new Rect(coordLeft, coordTop, _contentPresenter.DesiredSize.Width, _contentPresenter.DesiredSize.Height));
             return finalSize;
        }
        protected override Visual GetVisualChild(int index)
        {
            return _contentPresenter;
        }
        protected override int VisualChildrenCount
        {
            get { return 1; }
        }
        #endregion Override
        #region Methods
        public void UpdatePosition(double left, double top)
        {
            _leftOffset = left;
            _topOffset = top;
            if (_adornerLayer != null)
                _adornerLayer.Update(AdornedElement);
        }

        /// <summary>
        /// The base transform goes into the group first and the stored offset second, so the offset
        /// moves the preview in adorner-layer units after the normal placement.
        /// </summary>
        public override GeneralTransform GetDesiredTransform(GeneralTransform transform)
        {
            GeneralTransformGroup groups = new GeneralTransformGroup();
            groups.Children.Add(base.GetDesiredTransform(transform));            
            groups.Children.Add(new TranslateTransform(_leftOffset, _topOffset));
            return groups;
        }

        public void Destroy()
        {
            _adornerLayer.Remove(this);
        }
        #endregion Methods

    }
}
