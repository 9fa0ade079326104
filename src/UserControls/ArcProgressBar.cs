/*
 * Adds an animated Angle property to a ProgressBar, so a template can draw progress as an arc.
 * Value changes animate Angle towards the matching fraction of a circle. When Infinity is set,
 * visibility changes start or stop an endless back-and-forth sweep and switch the visual state
 * between "LoadingState" and "NormalLoadingState".
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using System.Windows.Threading;

namespace HmiView.UserControls
{
  [TemplatePart(Name = "PART_Root")]
  [TemplatePart(Name = "PART_MainEllipse")]
  public class ArcProgressBar : ProgressBar
  {
    private DoubleAnimation _infinityAnimation;

    public ArcProgressBar()
    {
      IsVisibleChanged += OnVisibleChanged;

      // Sweeps 0→359 in 2 s and then back again, forever. It is built once and reused on every
      // show.
      _infinityAnimation = new DoubleAnimation(0, 359, new Duration(TimeSpan.FromMilliseconds(2000)));
      _infinityAnimation.AutoReverse = true;
      _infinityAnimation.RepeatBehavior = RepeatBehavior.Forever;
    }

    private async void OnVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
    {
      // Queued at Loaded priority, so the state change and animation run after the dispatcher has
      // handled the pending layout and load work.
      await Application.Current.Dispatcher.BeginInvoke(DispatcherPriority.Loaded, new Action(() =>
      {
        bool visibility = (bool)e.NewValue;

        string stateName = visibility ? "LoadingState" : "NormalLoadingState";

        VisualStateManager.GoToState(this, stateName, false);

        if (Infinity)
        {
          if (visibility)
          {
            BeginAnimation(AngleProperty, _infinityAnimation, HandoffBehavior.SnapshotAndReplace);
          }
          else
          {
            // Passing null clears any animation running on Angle.
            BeginAnimation(AngleProperty, null, HandoffBehavior.SnapshotAndReplace);
          }
        }
      }));
    }

    protected override void OnValueChanged(double oldValue, double newValue)
    {
      base.OnValueChanged(oldValue, newValue);

      double fromValue = Angle;
      // Maps Value onto degrees without using Minimum. For example, Value 50 with Maximum 100
      // gives 179.9995.
      double toValue = (newValue / Maximum) * 359.999;

      // The new animation starts from the current, possibly animated, Angle. SnapshotAndReplace
      // then replaces whatever was running, including the endless sweep.
      DoubleAnimation angleAnimation = new DoubleAnimation(fromValue, toValue, TimeSpan.FromMilliseconds(Infinity ? 2000 : 500));

      BeginAnimation(AngleProperty, angleAnimation, HandoffBehavior.SnapshotAndReplace);
    }

    public static readonly DependencyProperty AngleProperty =
        DependencyProperty.Register("Angle", typeof(double), typeof(ArcProgressBar), new PropertyMetadata(default(double)));

    public double Angle
    {
      get => (double)GetValue(AngleProperty);
      set => SetValue(AngleProperty, value);
    }

    public static readonly DependencyProperty StrokeThicknessProperty =
        DependencyProperty.Register("StrokeThickness", typeof(double), typeof(ArcProgressBar), new PropertyMetadata(default(double)));

    public double StrokeThickness
    {
      get => (double)GetValue(StrokeThicknessProperty);
      set => SetValue(StrokeThicknessProperty, value);
    }

    public static readonly DependencyProperty InfinityProperty =
        DependencyProperty.Register("Infinity", typeof(bool), typeof(ArcProgressBar), new PropertyMetadata(false));

    public bool Infinity
    {
      get => (bool)GetValue(InfinityProperty);
      set => SetValue(InfinityProperty, value);
    }
  }
}
