/*
 * A DataGrid whose rows are DataGridRowExtended. A left-button release on a row calls back into
 * OnElementClick, which runs ClickOnElementCommand with that row's DataContext as the parameter.
 * The mouse commands and the scroll bar and header brushes are only stored as dependency
 * properties here, for bindings and templates to use. This class itself does not execute them.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace HmiView.UserControls
{
  public class DataGridExtended : DataGrid
  {
    public static readonly DependencyProperty MouseUpCommandProperty = DependencyProperty.Register
        ("MouseUpCommand", typeof(ICommand), typeof(DataGridExtended), new PropertyMetadata(null));

    public static readonly DependencyProperty MouseDownCommandProperty = DependencyProperty.Register
        ("MouseDownCommand", typeof(ICommand), typeof(DataGridExtended), new PropertyMetadata(null));

    public static readonly DependencyProperty MouseLeaveCommandProperty = DependencyProperty.Register
        ("MouseLeaveCommand", typeof(ICommand), typeof(DataGridExtended), new PropertyMetadata(null));

    public static readonly DependencyProperty ScrollBarBackgroundProperty = DependencyProperty.Register
        ("ScrollBarBackground", typeof(Brush), typeof(DataGridExtended), new PropertyMetadata(null));

    public static readonly DependencyProperty HeaderColorProperty = DependencyProperty.Register
        ("HeaderColor", typeof(Brush), typeof(DataGridExtended), new PropertyMetadata(null));

    public static readonly DependencyProperty ClickOnElementCommandProperty = DependencyProperty.Register
        ("ClickOnElementCommand", typeof(ICommand), typeof(DataGridExtended), new PropertyMetadata(null));

    public ICommand MouseUpCommand
    {
      get => (ICommand)GetValue(MouseUpCommandProperty);

      set => SetValue(MouseUpCommandProperty, value);
    }

    public ICommand MouseDownCommand
    {
      get => (ICommand)GetValue(MouseDownCommandProperty);

      set => SetValue(MouseDownCommandProperty, value);
    }

    public ICommand MouseLeaveCommand
    {
      get => (ICommand)GetValue(MouseLeaveCommandProperty);

      set => SetValue(MouseLeaveCommandProperty, value);
    }

    public Brush ScrollBarBackground
    {
      get => (Brush)GetValue(ScrollBarBackgroundProperty);

      set => SetValue(ScrollBarBackgroundProperty, value);
    }

    public Brush HeaderColor
    {
      get => (Brush)GetValue(HeaderColorProperty);

      set => SetValue(HeaderColorProperty, value);
    }

    public ICommand ClickOnElementCommand
    {
      get => (ICommand)GetValue(ClickOnElementCommandProperty);

      set => SetValue(ClickOnElementCommandProperty, value);
    }

    protected override bool IsItemItsOwnContainerOverride(object item)
    {
      // Items that are already DataGridRowExtended rows are used directly, without a new
      // container.
      return item is DataGridRowExtended;
    }

    protected override DependencyObject GetContainerForItemOverride()
    {
      return new DataGridRowExtended();
    }

    /// <summary>
    /// Internal, so rows in this assembly can report clicks. The null-conditional call means
    /// nothing happens when no command is bound, and CanExecute is not consulted.
    /// </summary>
    internal void OnElementClick(DataGridRowExtended element)
    {
      ClickOnElementCommand?.Execute(element.DataContext);
    }
  }
}
