/*
 * A Border that is collapsed at first and becomes Visible or Collapsed as its Visible property
 * changes. Visibility follows the new value directly, without an opacity fade. A fade-based
 * variant is also defined, which raises Opacity to 1 when showing and lowers it to 0 when hiding.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace HmiView.UserControls
{
  public class DarkControl : Border
  {
    /// <summary>
    /// The fade length, in milliseconds.
    /// </summary>
    private const int DURATION = 75;

    public DarkControl()
    {
      InitializeWithoutAnimation();
    }

    private void InitializeWithoutAnimation()
    {
      Visibility = Visibility.Collapsed;
    }

    private void InitializeWithAnimation()
    {
      Opacity = 0.0;
      InitializeWithoutAnimation();
    }

    public bool Visible
    {
      get => (bool)GetValue(VisibleProperty);
      set => SetValue(VisibleProperty, value);
    }

    public static readonly DependencyProperty VisibleProperty =
        DependencyProperty.Register("Visible", typeof(bool), typeof(DarkControl), new FrameworkPropertyMetadata(false, OnVisibleChanged));

    private static void OnVisibleChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
      if (!(d is DarkControl darkControl))
      {
        return;
      }

      var newValue = (bool)e.NewValue;
      var oldValue = (bool)e.OldValue;

      StartWithoutAnimation(darkControl, oldValue, newValue);
    }

    private static void StartWithoutAnimation(DarkControl darkControl, bool oldValue, bool newValue)
    {
      // This sets Visibility straight from the new value and ignores the old one.
      darkControl.Visibility = newValue ? Visibility.Visible : Visibility.Collapsed;
    }

    private static void StartWithAnimation(DarkControl darkControl, bool oldValue, bool newValue)
    {
      // Shows the control first, so the opacity rise is visible.
      if (!oldValue & newValue)
      {
        darkControl.Visibility = Visibility.Visible;

        // Код ниже включает анимацию Opacity
        var fadeUpAnimation = new DoubleAnimation(1, new Duration(TimeSpan.FromMilliseconds(DURATION))) { FillBehavior = FillBehavior.HoldEnd };
        darkControl.BeginAnimation(OpacityProperty, fadeUpAnimation);
      }
      else if (oldValue && !newValue)
      {
        var fadeDownAnimation = new DoubleAnimation(0, new Duration(TimeSpan.FromMilliseconds(DURATION))) { FillBehavior = FillBehavior.HoldEnd };

        // The handler unsubscribes itself so that each fade-out runs it at most once.
        EventHandler onCompletedAnimation = null;
        onCompletedAnimation = (s, ev) =>
        {
          fadeDownAnimation.Completed -= onCompletedAnimation;

          // Если за пока шла анимация прозрачности, пришёл ответ, другой, то скрываем контрол.
          if (!darkControl.Visible)
          {
            // The control collapses only if Visible is still false when the fade ends. If Visible
            // went back to true during the fade, it stays shown.
            darkControl.Visibility = Visibility.Collapsed;
          }
        };
        fadeDownAnimation.Completed += onCompletedAnimation;
        darkControl.BeginAnimation(OpacityProperty, fadeDownAnimation);
      }
    }
  }
}
