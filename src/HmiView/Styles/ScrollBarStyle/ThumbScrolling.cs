/*
 * Marks each MouseMove handled after its base drag logic, so enclosing elements' MouseMove
 * handling skips it.
 */
using System.Windows.Controls.Primitives;
using System.Windows.Input;

namespace HmiView.Styles.ScrollBarStyle
{
    public class ThumbScrolling : Thumb
    {
        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            e.Handled = true;
        }
    }
}
