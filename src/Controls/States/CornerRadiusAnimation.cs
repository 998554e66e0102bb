using System;
using System.Windows;
using System.Windows.Media.Animation;

namespace SyneTor.WpfSuite.Controls.States;

/// <summary>
/// Animates a CornerRadius property for StateManager, which WPF has no animation for, by
/// blending each corner. With no To it animates to the property's own value.
/// </summary>
internal sealed class CornerRadiusAnimation : AnimationTimeline
{
    /// <summary>
    /// A dependency property rather than a field: WPF plays a frozen copy of the timeline, and
    /// the copy keeps only dependency property values.
    /// </summary>
    public static readonly DependencyProperty ToProperty =
        DependencyProperty.Register("To", typeof(CornerRadius?), typeof(CornerRadiusAnimation),
            new PropertyMetadata(null));

    public static readonly DependencyProperty EasingFunctionProperty =
        DependencyProperty.Register("EasingFunction", typeof(IEasingFunction), typeof(CornerRadiusAnimation),
            new PropertyMetadata(null));

    public CornerRadius? To
    {
        get => (CornerRadius?)GetValue(ToProperty);
        set => SetValue(ToProperty, value);
    }

    public IEasingFunction? EasingFunction
    {
        get => (IEasingFunction?)GetValue(EasingFunctionProperty);
        set => SetValue(EasingFunctionProperty, value);
    }

    public override Type TargetPropertyType => typeof(CornerRadius);

    protected override Freezable CreateInstanceCore() => new CornerRadiusAnimation();

    public override object GetCurrentValue(object defaultOriginValue, object defaultDestinationValue, AnimationClock animationClock)
    {
        var from = (CornerRadius)defaultOriginValue;
        var to = To ?? (CornerRadius)defaultDestinationValue;
        var progress = animationClock.CurrentProgress ?? 1;
        if (progress >= 1)
        {
            return to;
        }

        var eased = EasingFunction?.Ease(progress) ?? progress;
        return new CornerRadius(
            from.TopLeft + (to.TopLeft - from.TopLeft) * eased,
            from.TopRight + (to.TopRight - from.TopRight) * eased,
            from.BottomRight + (to.BottomRight - from.BottomRight) * eased,
            from.BottomLeft + (to.BottomLeft - from.BottomLeft) * eased);
    }
}
