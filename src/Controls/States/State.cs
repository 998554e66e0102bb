namespace SyneTor.WpfSuite.Controls.States;

/// <summary>
/// The states whose values StateManager shows on an element. The names are part of the state
/// property names ({State}{Property}, State{State}Fallback), so StateManager finds a state's
/// properties by this name.
/// </summary>
public enum State
{
    Hover,
    Pressed,
    Focused,
    Disabled,
    Highlighted,
    Selected,
    Checked,

    /// <summary>
    /// Highlighted and Disabled at once, so a highlighted menu item that cannot be used can look
    /// different from one that can.
    /// </summary>
    HighlightedDisabled,
}
