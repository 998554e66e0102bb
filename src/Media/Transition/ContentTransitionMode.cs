namespace SyneTor.WpfSuite.Media.Transition;

/// <summary>
/// When a content transition runs.
/// </summary>
public enum ContentTransitionMode
{
    /// <summary>
    /// Only when the content changes.
    /// </summary>
    Changed,

    /// <summary>
    /// When the content changes, and also when it is loaded, so a popup's content plays the
    /// transition each time the popup opens.
    /// </summary>
    ChangedOrLoaded,
}
