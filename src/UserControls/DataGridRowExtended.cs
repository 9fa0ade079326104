/*
 * A DataGrid row that reports a left-button release to its owning DataGridExtended as a click on
 * its data item.
 */
using System.Windows.Controls;
using System.Windows.Input;

namespace HmiView.UserControls
{
  public class DataGridRowExtended : DataGridRow
  {
    /// <summary>
    /// Asks WPF which ItemsControl generated this row. The result is null when the row is not a
    /// generated container.
    /// </summary>
    public ItemsControl ParentItemsControl => ItemsControl.ItemsControlFromItemContainer(this);

    protected DataGridExtended ParentDataGrid => ParentItemsControl as DataGridExtended;

    protected override void OnMouseUp(MouseButtonEventArgs e)
    {
      if (e.ChangedButton == MouseButton.Left && e.ButtonState == MouseButtonState.Released)
      {
        // Does nothing when the owner is not a DataGridExtended.
        ParentDataGrid?.OnElementClick(this);
      }
    }
  }
}
