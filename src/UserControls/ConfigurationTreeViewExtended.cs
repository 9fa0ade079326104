/*
 * A list control that uses ConfigurationTreeViewItemExtended for every generated container. It
 * holds the Add and Remove commands, which each item reads from here and assigns to its own
 * template buttons.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace HmiView.UserControls
{
  public class ConfigurationTreeViewExtended : ListBoxExtended
  {
    protected override DependencyObject GetContainerForItemOverride()
    {
      return new ConfigurationTreeViewItemExtended();
    }

    protected override bool IsItemItsOwnContainerOverride(object item)
    {
      // Items that are already containers of this type are used as-is, without wrapping.
      return item is ConfigurationTreeViewItemExtended;
    }

    public static readonly DependencyProperty AddCommandProperty =
            DependencyProperty.Register("AddCommand", typeof(ICommand), typeof(ConfigurationTreeViewExtended), new PropertyMetadata(null));

    public ICommand AddCommand
    {
      get => (ICommand)GetValue(AddCommandProperty);
      set => SetValue(AddCommandProperty, value);
    }

    public static readonly DependencyProperty RemoveCommandProperty =
            DependencyProperty.Register("RemoveCommand", typeof(ICommand), typeof(ConfigurationTreeViewExtended), new PropertyMetadata(null));

    public ICommand RemoveCommand
    {
      get => (ICommand)GetValue(RemoveCommandProperty);
      set => SetValue(RemoveCommandProperty, value);
    }
  }
}
