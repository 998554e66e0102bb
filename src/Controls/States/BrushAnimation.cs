using System;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Animation;

namespace SyneTor.WpfSuite.Controls.States;

/// <summary>
/// Animates a Brush property for StateManager, which WPF has no animation for. Two
/// SolidColorBrushes blend their colours; a null brush counts as the other's colour at zero
/// alpha, so a brush fades in or out; any other pair switches at once. With no To it animates to
/// the property's own value.
/// </summary>
internal sealed class BrushAnimation : AnimationTimeline
{
    /// <summary>
    /// A dependency property rather than a field: WPF plays a frozen copy of the timeline, and
    /// the copy keeps only dependency property values.
    /// </summary>
    public static readonly DependencyProperty ToProperty =
        DependencyProperty.Register("To", typeof(Brush), typeof(BrushAnimation),
            new PropertyMetadata(null));

    public static readonly DependencyProperty EasingFunctionProperty =
        DependencyProperty.Register("EasingFunction", typeof(IEasingFunction), typeof(BrushAnimation),
            new PropertyMetadata(null));

    public Brush? To
    {
        get => (Brush?)GetValue(ToProperty);
        set => SetValue(ToProperty, value);
    }

    public IEasingFunction? EasingFunction
    {
        get => (IEasingFunction?)GetValue(EasingFunctionProperty);
        set => SetValue(EasingFunctionProperty, value);
    }

    public override Type TargetPropertyType => typeof(Brush);

    protected override Freezable CreateInstanceCore() => new BrushAnimation();

    public override object? GetCurrentValue(object? defaultOriginValue, object? defaultDestinationValue, AnimationClock animationClock)
    {
        var from = defaultOriginValue as Brush;
        var to = To ?? defaultDestinationValue as Brush;
        var progress = animationClock.CurrentProgress ?? 1;
        if (progress >= 1 || ColorOf(from, to) is not Color fromColor || ColorOf(to, from) is not Color toColor)
        {
            return to;
        }

        var eased = EasingFunction?.Ease(progress) ?? progress;
        var brush = new SolidColorBrush(fromColor + (toColor - fromColor) * (float)eased);
        brush.Freeze();
        return brush;
    }

    private static Color? ColorOf(Brush? brush, Brush? other)
    {
        return brush switch
        {
            SolidColorBrush solid => solid.Color,
            null when other is SolidColorBrush solidOther =>
                Color.FromArgb(0, solidOther.Color.R, solidOther.Color.G, solidOther.Color.B),
            _ => null,
        };
    }
}
