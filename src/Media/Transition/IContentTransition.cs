using System.Windows;

namespace SyneTor.WpfSuite.Media.Transition;

/// <summary>
/// A transition that the library's caller supplies, for example to the PopupContentTransition of
/// a ComboBox or MenuItem. The library only decides when it runs; how the content appears is
/// left to the implementation.
/// </summary>
public interface IContentTransition
{
    /// <summary>
    /// Plays the transition on content that has just been shown.
    /// </summary>
    void Run(FrameworkElement content);
}
