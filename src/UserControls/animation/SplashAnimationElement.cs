/*
 * Runs a looping pulse on one named part of its template: the part is scaled up in steps from zero
 * to Scale while its opacity climbs to 0.5, then falls back to zero, and the cycle repeats.
 * OnApplyTemplate fetches the part and the Loaded handler builds and starts the storyboard, so the
 * template must be applied before RunAnimation can do anything. Scale, Duration, BeginTime and
 * CountFrames are read only while RunAnimation builds the storyboard, so changing them later has
 * no effect until it is called again.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Animation;

namespace HmiView.UserControls.Animation
{
    /// <summary>
    /// The template must supply a FrameworkElement under this name, or the control never animates.
    /// </summary>
    [TemplatePart(Name = "PART_AnimateContent", Type = typeof(FrameworkElement))]
    public class SplashAnimationElement : ContentControl
    {
        /// <summary>
        /// Peak ScaleX and ScaleY, reached at the last intermediate key frame; with the default 0.0
        /// the part stays at zero size even though its opacity still animates.
        /// </summary>
        public static readonly DependencyProperty ScaleProperty =
                    DependencyProperty.Register(nameof(Scale),
                                                typeof(double),
                                                typeof(SplashAnimationElement),
                                                new PropertyMetadata(0.0));

        public static readonly DependencyProperty DurationProperty =
                    DependencyProperty.Register(nameof(Duration),
                                                typeof(Duration),
                                                typeof(SplashAnimationElement),
                        new PropertyMetadata(new Duration()));

        public static readonly DependencyProperty BeginTimeProperty =
            DependencyProperty.Register(nameof(BeginTime),
                                        typeof(TimeSpan),
                                        typeof(SplashAnimationElement),
                                        new PropertyMetadata(new TimeSpan()));

        /// <summary>
        /// Number of rising steps between the two zero key frames; with the default 1 the frames
        /// sit at 0%, 50% (full Scale) and 100%.
        /// </summary>
        public static readonly DependencyProperty CountFramesProperty =
            DependencyProperty.Register(nameof(CountFrames),
                                        typeof(int),
                                        typeof(SplashAnimationElement),
                                        new PropertyMetadata(1));

        /// <summary>
        /// Stays null until OnApplyTemplate finds the part; while it is null, RunAnimation returns
        /// at once.
        /// </summary>
        public FrameworkElement AnimateContent { get; private set; }

        public SplashAnimationElement()
        {
            Loaded += Spinner_Loaded;
        }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            // The cast uses as, so a part of another type leaves AnimateContent null rather than
            // throwing.
            AnimateContent = GetTemplateChild("PART_AnimateContent") as FrameworkElement;
        }

        private void Spinner_Loaded(object sender, RoutedEventArgs e)
        {
            RunAnimation();
        }

        public double Scale
        {
            get { return (double)GetValue(ScaleProperty); }
            set { SetValue(ScaleProperty, value); }
        }

        public Duration Duration
        {
            get { return (Duration)GetValue(DurationProperty); }
            set { SetValue(DurationProperty, value); }
        }

        public TimeSpan BeginTime
        {
            get { return (TimeSpan)GetValue(BeginTimeProperty); }
            set { SetValue(BeginTimeProperty, value); }
        }

        public int CountFrames
        {
            get { return (int)GetValue(CountFramesProperty); }
            set { SetValue(CountFramesProperty, value); }
        }

        /// <summary>
        /// Builds three key-frame animations (ScaleX, ScaleY, Opacity) that share timing, and
        /// starts them as one storyboard on AnimateContent; it can be called again to rebuild with
        /// current property values.
        /// </summary>
        public void RunAnimation()
        {
            if (AnimateContent is null)
                return;

            // A fresh transform on every run replaces whatever RenderTransform the part already
            // had.
            var scale = new ScaleTransform();

            AnimateContent.RenderTransform = scale;
            // Centres the scaling so the part grows from its middle rather than its top-left
            // corner.
            AnimateContent.RenderTransformOrigin = new Point(0.5, 0.5);
            // The name is removed before it is registered again, because registering a name
            // already in the scope throws; this is what lets RunAnimation run more than once.
            if (AnimateContent.FindName("ScaleTransformAnimation") != null)
                AnimateContent.UnregisterName("ScaleTransformAnimation");
            AnimateContent.RegisterName("ScaleTransformAnimation", scale);

            DoubleAnimationUsingKeyFrames animationX = new DoubleAnimationUsingKeyFrames();
            DoubleAnimationUsingKeyFrames animationY = new DoubleAnimationUsingKeyFrames();
            DoubleAnimationUsingKeyFrames animationOpacity = new DoubleAnimationUsingKeyFrames();

            // Builds CountFrames + 2 key frames per animation: index 0 and index CountFrames + 1
            // pin the cycle to 0 at its start and end, and each index between them sits at i /
            // (CountFrames + 1) of the cycle. With CountFrames 3 and Scale 1: 0 at 0%, 0.33 at
            // 25%, 0.67 at 50%, 1.0 at 75%, and back to 0 at 100%.
            for (int i = 0; i < (CountFrames + 2); i++)
            {
                if (i == 0)
                {
                    animationX.KeyFrames.Add(new
                        EasingDoubleKeyFrame(0, KeyTime.FromPercent(0)));
                    animationY.KeyFrames.Add(new
                        EasingDoubleKeyFrame(0, KeyTime.FromPercent(0)));
                    animationOpacity.KeyFrames.Add(new
                        EasingDoubleKeyFrame(0, KeyTime.FromPercent(0)));
                    continue;
                }
                if (i == (CountFrames + 1))
                {
                    animationX.KeyFrames.Add(new
                        EasingDoubleKeyFrame(0, KeyTime.FromPercent(1)));
                    animationY.KeyFrames.Add(new
                        EasingDoubleKeyFrame(0, KeyTime.FromPercent(1)));
                    animationOpacity.KeyFrames.Add(new
                        EasingDoubleKeyFrame(0, KeyTime.FromPercent(1)));
                    continue;
                }

                // The scale rises linearly with i and reaches exactly Scale at i = CountFrames;
                // because Scale is a double, the division is floating-point.
                animationX.KeyFrames.Add(new
                    EasingDoubleKeyFrame(Scale * i / CountFrames, KeyTime.FromPercent(((double)i / (CountFrames + 1)))));
                animationY.KeyFrames.Add(new
                    EasingDoubleKeyFrame(Scale * i / CountFrames, KeyTime.FromPercent(((double)i / (CountFrames + 1)))));

                // Opacity follows the same steps but peaks at 0.5, so the part is never more than
                // half opaque.
                animationOpacity.KeyFrames.Add(new
                     EasingDoubleKeyFrame((0.5 * i / CountFrames), KeyTime.FromPercent(((double)i / (CountFrames + 1)))));
            }

            // All three animations get the same Forever, Duration and BeginTime, so scale and
            // opacity stay in step on every cycle.
            animationX.RepeatBehavior = RepeatBehavior.Forever;
            animationX.Duration = Duration;
            animationX.BeginTime = BeginTime;

            animationY.RepeatBehavior = RepeatBehavior.Forever;
            animationY.Duration = Duration;
            animationY.BeginTime = BeginTime;

            animationOpacity.RepeatBehavior = RepeatBehavior.Forever;
            animationOpacity.Duration = Duration;
            animationOpacity.BeginTime = BeginTime;

            // Both scale animations resolve this name through the name scope of the object passed
            // to Begin, where RegisterName put the transform.
            Storyboard.SetTargetName(animationX, "ScaleTransformAnimation");
            Storyboard.SetTargetName(animationY, "ScaleTransformAnimation");

            Storyboard.SetTargetProperty(animationX, new PropertyPath(ScaleTransform.ScaleXProperty));
            Storyboard.SetTargetProperty(animationY, new PropertyPath(ScaleTransform.ScaleYProperty));
            // The opacity animation has no target name, so Begin applies it to the object it is
            // given, AnimateContent itself.
            Storyboard.SetTargetProperty(animationOpacity, new PropertyPath(UIElement.OpacityProperty));

            Storyboard storyboard = new Storyboard()
            {
                Children =
                {
                    animationX,
                    animationY,
                    animationOpacity
                },
            };

            storyboard.Begin(AnimateContent);
        }
    }
}
