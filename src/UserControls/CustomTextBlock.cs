/*
 * A TextBlock that switches to a dark brush while IsDark is true. When IsDark turns on, it saves
 * the current Foreground and applies the brush from DarkableAttachments.GetDarkBrush. When IsDark
 * turns off, it puts the saved brush back.
 */
using HmiView.Attachments;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace HmiView.UserControls
{
  public class CustomTextBlock : TextBlock
  {
    public static readonly DependencyProperty IsDarkProperty =
            DependencyProperty.Register("IsDark", typeof(bool), typeof(CustomTextBlock), new FrameworkPropertyMetadata(false, FrameworkPropertyMetadataOptions.AffectsRender, OnIsDarkChanged));

    public bool IsDark
    {
      get => (bool)GetValue(IsDarkProperty);
      set => SetValue(IsDarkProperty, value);
    }

    /// <summary>
    /// Holds the Foreground from before IsDark turned on, ready to be restored when it turns off.
    /// </summary>
    private Brush _previewForeground;

    public CustomTextBlock()
    {
    }

    private static void OnIsDarkChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
      if (!(d is CustomTextBlock customTextbox))
      {
        return;
      }

      bool oldValue = (bool)e.OldValue;
      bool newValue = (bool)e.NewValue;
      if (!oldValue && newValue)
      {
        customTextbox._previewForeground = customTextbox.Foreground;
        customTextbox.Foreground = DarkableAttachments.GetDarkBrush(customTextbox);
      }
      else
      {
        // Change callbacks fire only on a real change, so this branch runs on true→false.
        customTextbox.Foreground = customTextbox._previewForeground;
      }
    }
  }
}
