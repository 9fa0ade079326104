/*
 * Abstract comparer that doubles as a XAML markup extension: ProvideValue returns the instance
 * itself, and the non-generic Compare casts both arguments to T and forwards them to the typed
 * Compare.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Markup;
using HmiViewModel.HelpfulClasses.Comparers;

namespace HmiView.Comparers {
  public abstract class BaseComparer<T> : MarkupExtension, IComparer, IComparer<T> {
    public SortType SortDest { get; set; }

    public int Compare(object x, object y) {
      // Either argument that is not a T makes this cast throw InvalidCastException.
      return Compare((T)x, (T)y);
    }

    public abstract int Compare(T x, T y);

    public override object ProvideValue(IServiceProvider serviceProvider) {
      return this;
    }
  }
}
