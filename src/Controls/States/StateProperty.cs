namespace SyneTor.WpfSuite.Controls.States;

/// <summary>
/// The element properties that follow the state. The names are part of the state property names
/// ({State}{Property}, {Property}TransitionDuration), so StateManager finds them by this name.
/// </summary>
public enum StateProperty
{
    Background,
    Foreground,
    BorderBrush,
    Padding,
    BorderThickness,
    CornerRadius,
    GlyphBrush,
}
