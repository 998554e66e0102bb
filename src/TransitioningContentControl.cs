using SyneTor.WpfSuite.Media.Transition;
using System.Windows;
using System.Windows.Controls;

namespace SyneTor.WpfSuite.Controls;

/// <summary>
/// Hosts the content of the ComboBox and MenuItem popups and runs their PopupContentTransition on
/// it. A popup's content is loaded each time the popup opens, so ChangedOrLoaded plays the
/// transition on every opening.
/// </summary>
public class TransitioningContentControl : ContentControl
{
    /// <summary>
    /// Null means no transition: the content simply appears.
    /// </summary>
    public static readonly DependencyProperty TransitionProperty =
        DependencyProperty.Register("Transition", typeof(IContentTransition), typeof(TransitioningContentControl),
            new FrameworkPropertyMetadata(null));

    /// <summary>
    /// Defaults to ChangedOrLoaded, like the controls' PopupContentTransitionMode, so a template
    /// that does not bind it still runs the transition when the popup opens.
    /// </summary>
    public static readonly DependencyProperty TransitionModeProperty =
        DependencyProperty.Register("TransitionMode", typeof(ContentTransitionMode), typeof(TransitioningContentControl),
            new FrameworkPropertyMetadata(ContentTransitionMode.ChangedOrLoaded));

    public TransitioningContentControl()
    {
        Loaded += (sender, e) =>
        {
            if (TransitionMode == ContentTransitionMode.ChangedOrLoaded)
            {
                Transition?.Run(this);
            }
        };
    }

    public IContentTransition? Transition
    {
        get => (IContentTransition?)GetValue(TransitionProperty);
        set => SetValue(TransitionProperty, value);
    }

    public ContentTransitionMode TransitionMode
    {
        get => (ContentTransitionMode)GetValue(TransitionModeProperty);
        set => SetValue(TransitionModeProperty, value);
    }

    /// <summary>
    /// Content set before the control is loaded is shown by the Loaded transition, if at all, so
    /// only a change while loaded runs it here.
    /// </summary>
    protected override void OnContentChanged(object oldContent, object newContent)
    {
        base.OnContentChanged(oldContent, newContent);
        if (IsLoaded)
        {
            Transition?.Run(this);
        }
    }
}
