/*
 * Builds one Visibility per ancestor of a tree item, ordered from the outermost ancestor inward.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows;
using HmiModel.Point;
using HmiViewModel.BaseClasses;

namespace HmiView.Converters {
  public class SimulteTreeItemVertLinesConverter : BaseConverterExtension<TreeItemViewModel, IEnumerable<Visibility>> {
    protected override IEnumerable<Visibility> Convert(TreeItemViewModel value, CultureInfo culture) {
      var visList = new List<Visibility>();

      // Items at CurrentLayer 1 or lower get an empty list.
      if (value.CurrentLayer > 1) {
        var parent = value.Parent;
        while (parent != null) {
          // An ancestor with IsLast or IsRooted set gets Hidden, which keeps its slot's space but
          // shows nothing. Every other ancestor gets Visible.
          visList.Add(parent.IsLast || parent.IsRooted ? Visibility.Hidden : Visibility.Visible);
          parent = parent.Parent;
        }
        // Walking Parent links yields the nearest ancestor first, and reversing puts the outermost
        // first.
        visList.Reverse();
      }

      return visList;
    }
  }
}
