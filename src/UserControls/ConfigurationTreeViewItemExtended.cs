/*
 * A list item container that shows a tree node's add and remove buttons and its position number.
 * On every render it looks inside its own data template for the elements named PART_Add,
 * PART_Remove and PART_Number. An add button is shown on array nodes: a ConfigAttribute whose
 * NodeType is Array, or an RcProgramCommandParams whose ParamType is ARRAY. A remove button and a
 * 1-based index are shown on the direct children of such nodes. Both buttons take their commands
 * from the parent ConfigurationTreeViewExtended. Their colours come from application resources and
 * follow selection.
 */
using HmiModel.Folder;
using HmiModel.Point;
using HmiModel.RcProgram;
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace HmiView.UserControls
{
  [TemplatePart(Name = "PART_Add", Type = typeof(Button))]
  [TemplatePart(Name = "PART_Remove", Type = typeof(Button))]
  [TemplatePart(Name = "PART_Number", Type = typeof(TextBlock))]
  public class ConfigurationTreeViewItemExtended : ListBoxItemExtended
  {
    private Button _addButton;
    private Button _removeButton;

    public ConfigurationTreeViewItemExtended()
    {
    }

    /// <summary>
    /// The tree is a flat list, so the parent's container is found by asking the list's generator
    /// for the container of the view model's Parent. This is null when there is no parent or no
    /// generated container for it.
    /// </summary>
    public ConfigurationTreeViewItemExtended ParentItem
    {
      get
      {
        ConfigurationTreeViewItemExtended parent = null;

        if (Content is TreeItemViewModel treeObject && treeObject.Parent != null)
        {
          parent = ParentTreeView.ItemContainerGenerator.ContainerFromItem(treeObject.Parent) as ConfigurationTreeViewItemExtended;
        }

        return parent;
      }
    }

    public ConfigurationTreeViewExtended ParentTreeView
    {
      get
      {
        if (ParentItemsControl is ConfigurationTreeViewExtended)
        {
          return ParentItemsControl as ConfigurationTreeViewExtended;
        }

        // If the base class's ParentItemsControl is not the tree, this climbs the visual tree
        // until it reaches one.
        DependencyObject obj = this;
        if (!(ParentItemsControl is ConfigurationTreeViewExtended))
        {
          do
          {
            obj = VisualTreeHelper.GetParent(obj);
          }
          while (!(obj is ConfigurationTreeViewExtended));
        }
        return obj as ConfigurationTreeViewExtended;
      }
    }

    protected override void OnSelected(RoutedEventArgs e)
    {
      base.OnSelected(e);

      string key = string.Empty;

      key = "SelectedIconColor";

      // FindResource throws if the key is missing. The cast requires the resource to be a
      // SolidColorBrush.
      var resourceBrush = (SolidColorBrush)Application.Current.FindResource(key);

      if (_addButton != null)
      {
        _addButton.Foreground = resourceBrush;
      }

      if (_removeButton != null)
      {
        _removeButton.Foreground = resourceBrush;
      }
    }

    protected override void OnUnselected(RoutedEventArgs e)
    {
      base.OnUnselected(e);

      string key = string.Empty;

      if (_addButton != null)
      {
        // These keys must match those in SetAddButtonColor and SetRemoveButtonColor, so that
        // render and deselection agree.
        key = "DefaultIconColor";
        var resourceBrush = (SolidColorBrush)Application.Current.FindResource(key);
        _addButton.Foreground = resourceBrush;
      }

      if (_removeButton != null)
      {
        key = "HalfWhiteColorCrossConfiguration";
        var resourceBrush = (SolidColorBrush)Application.Current.FindResource(key);
        _removeButton.Foreground = resourceBrush;
      }
    }

    protected override void OnRender(DrawingContext drawingContext)
    {
      // The buttons are found and wired on every render pass, because template parts exist only
      // after the content presenter has applied its template.
      CreateVisualConfig();
    }

    private void CreateVisualConfig()
    {
      ConfigAttribute config = Content as ConfigAttribute;
      ConfigAttribute parentConfig = null;

      ConfigurationTreeViewItemExtended parent = ParentItem;

      // parentConfig is still null at this point, so the branch depends only on whether Content is
      // a ConfigAttribute. If it is not, the item is treated as an RC program parameter.
      if (config == null && parentConfig == null)
      {
        RcProgramCommandParams rcParameter = Content as RcProgramCommandParams;
        RcProgramCommandParams rcParentParameter = null;

        if (parent != null)
        {
          rcParentParameter = parent.Content as RcProgramCommandParams;
        }

        CreateAddButtonToArray(rcParameter);
        CreateRemoveButtonToArray(rcParentParameter);
      }
      else
      {
        if (parent != null)
        {
          parentConfig = parent.Content as ConfigAttribute;
        }

        CreateAddButtonToConfig(config);
        CreateRemoveButtonToConfig(config, parentConfig);
      }

      // Colours are applied after the lookups, so buttons found in this pass get the brush for the
      // current selection state.
      SetAddButtonColor();
      SetRemoveButtonColor();
    }

    private void SetRemoveButtonColor()
    {
      if (_removeButton != null)
      {
        string key = string.Empty;
        if (IsSelected)
        {
          key = "SelectedIconColor";
        }
        else
        {
          key = "HalfWhiteColorCrossConfiguration";
        }

        var resourceBrush = (SolidColorBrush)Application.Current.FindResource(key);
        _removeButton.Foreground = resourceBrush;
      }
    }

    private void SetAddButtonColor()
    {
      if (_addButton != null)
      {
        string key = string.Empty;
        if (IsSelected)
        {
          key = "SelectedIconColor";
        }
        else
        {
          key = "DefaultIconColor";
        }

        var resourceBrush = (SolidColorBrush)Application.Current.FindResource(key);
        _addButton.Foreground = resourceBrush;
      }
    }

    private void CreateRemoveButtonToConfig(ConfigAttribute config, ConfigAttribute parentConfig)
    {
      // Only children of an Array node get a remove button and a visible index number.
      if (parentConfig != null && parentConfig.NodeType == ConfigType.Array)
      {
        _removeButton = FindButton("PART_Remove", config);
        SetIndex(config.Index, config);

        if (_removeButton != null)
        {
          _removeButton.Visibility = Visibility.Visible;
          _removeButton.Command = ParentTreeView.RemoveCommand;
        }
      }
    }

    private void CreateAddButtonToConfig(ConfigAttribute config)
    {
      if (config != null && config.NodeType == ConfigType.Array)
      {
        _addButton = FindButton("PART_Add", config);

        if (_addButton != null)
        {
          _addButton.Visibility = Visibility.Visible;
          _addButton.Command = ParentTreeView.AddCommand;
        }
      }
    }

    private void CreateRemoveButtonToArray(RcProgramCommandParams rcParentParameter)
    {
      // The index comes through ITreeViewItem, because the content here is not a ConfigAttribute.
      ITreeViewItem item = Content as ITreeViewItem;

      if (rcParentParameter != null && rcParentParameter.ParamType == ParamType.ARRAY && item != null)
      {
        _removeButton = FindButton("PART_Remove", item);
        SetIndex(item.Index, item);

        if (_removeButton != null)
        {
          _removeButton.Visibility = Visibility.Visible;
          _removeButton.Command = ParentTreeView.RemoveCommand;
        }
      }
    }

    private void CreateAddButtonToArray(RcProgramCommandParams rcParameter)
    {
      if (rcParameter != null && rcParameter.ParamType == ParamType.ARRAY)
      {
        _addButton = FindButton("PART_Add", rcParameter);

        if (_addButton != null)
        {
          _addButton.Visibility = Visibility.Visible;
          _addButton.Command = ParentTreeView.AddCommand;
        }
      }
    }

    private void SetIndex(int index, object item)
    {
      var presenter = this.FindVisualChild<ContentPresenter>(this);
      var number = FindElementInContentPresenterTemplate<TextBlock>("PART_Number", presenter, item);

      if (number != null)
      {
        // Converts the zero-based index to a one-based label. For example, index 0 shows "(1)".
        number.Text = string.Format("({0})", index + 1);
        number.Visibility = Visibility.Visible;
      }
    }

    private Button FindButton(string nameButton, object config)
    {
      var contentPresenter = this.FindVisualChild<ContentPresenter>(this);
      Button findButton = null;

      if (contentPresenter != null)
      {
        findButton = FindElementInContentPresenterTemplate<Button>(nameButton, contentPresenter, config);
      }

      return findButton;
    }

    /// <summary>
    /// Uses the presenter's ContentTemplate, or else the template its selector picks for obj. It
    /// then resolves the name with the presenter as the templated parent. It returns null when
    /// there is no template, no element of that name, or an element of another type.
    /// </summary>
    private T FindElementInContentPresenterTemplate<T>(string targetName, ContentPresenter currentContentPresenter, object obj = null)
            where T : DependencyObject
    {
      DataTemplate itemTemplate = currentContentPresenter.ContentTemplate;

      if (itemTemplate == null)
      {
        DataTemplateSelector selector = currentContentPresenter.ContentTemplateSelector;
        if (selector != null)
        {
          itemTemplate = selector.SelectTemplate(obj, currentContentPresenter);
        }
      }

      if (itemTemplate != null)
      {
        object element = itemTemplate.FindName(targetName, currentContentPresenter);
        if (element != null && element is T)
        {
          return (T)element;
        }
      }

      return null;
    }

    /// <summary>
    /// A depth-first search that checks each child before that child's descendants and returns the
    /// first match. It returns null when the subtree has none.
    /// </summary>
    private T FindVisualChild<T>(DependencyObject currentElement) where T : DependencyObject
    {
      for (int i = 0; i < VisualTreeHelper.GetChildrenCount(currentElement); ++i)
      {
        DependencyObject child = VisualTreeHelper.GetChild(currentElement, i);

        if (child != null && child is T)
        {
          return (T)child;
        }

        var childOfChild = FindVisualChild<T>(child);
        if (childOfChild != null)
        {
          return childOfChild;
        }
      }

      return null;
    }
  }
}
