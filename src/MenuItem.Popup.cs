/*
 * Adds seven settings for the look of the item's submenu popup: background, border brush, padding,
 * border thickness, corner radius, a content transition and the transition's mode. Unlike the
 * shared properties elsewhere in this class, each one is registered anew with MenuItem as its only
 * owner. Each CLR wrapper only forwards to GetValue and SetValue. Styles, bindings and animations
 * go straight to the dependency property and skip the wrapper, so logic placed in a wrapper would
 * not run for them.
 */
using SyneTor.WpfSuite.Controls.SourceGeneration;
using SyneTor.WpfSuite.Media.Transition;
using System.Windows;
using System.Windows.Controls;

namespace SyneTor.WpfSuite.Controls;

public partial class MenuItem
{
    /// <summary>
    /// Defaults to SystemColors.WindowBrush, so the popup background follows the system window
    /// colour when no style or local value sets it.
    /// </summary>
    public static readonly DependencyProperty PopupBackgroundProperty =
        DependencyProperty.Register("PopupBackground", typeof(System.Windows.Media.Brush), typeof(MenuItem),
            new FrameworkPropertyMetadata(SystemColors.WindowBrush));

    /// <summary>
    /// No default is given, so the value starts as null, the default for a reference type.
    /// </summary>
    public static readonly DependencyProperty PopupBorderBrushProperty =
        DependencyProperty.Register("PopupBorderBrush", typeof(System.Windows.Media.Brush), typeof(MenuItem),
            new FrameworkPropertyMetadata());

    /// <summary>
    /// Empty metadata leaves the default at default(Thickness), which is zero on all four sides.
    /// </summary>
    public static readonly DependencyProperty PopupPaddingProperty =
        DependencyProperty.Register("PopupPadding", typeof(System.Windows.Thickness), typeof(MenuItem),
            new FrameworkPropertyMetadata());

    public static readonly DependencyProperty PopupBorderThicknessProperty =
        DependencyProperty.Register("PopupBorderThickness", typeof(System.Windows.Thickness), typeof(MenuItem),
            new FrameworkPropertyMetadata());

    /// <summary>
    /// The default is default(CornerRadius), so popup corners start square unless a style sets a
    /// radius.
    /// </summary>
    public static readonly DependencyProperty PopupCornerRadiusProperty =
        DependencyProperty.Register("PopupCornerRadius", typeof(System.Windows.CornerRadius), typeof(MenuItem),
            new FrameworkPropertyMetadata());

    /// <summary>
    /// Starts as null because no default is given; the wrapper below is typed IContentTransition?
    /// for that reason.
    /// </summary>
    public static readonly DependencyProperty PopupContentTransitionProperty =
        DependencyProperty.Register("PopupContentTransition", typeof(IContentTransition), typeof(MenuItem), 
            new FrameworkPropertyMetadata());

    /// <summary>
    /// This is the only popup setting besides the background with an explicit default,
    /// ContentTransitionMode.ChangedOrLoaded.
    /// </summary>
    public static readonly DependencyProperty PopupContentTransitionModeProperty =
        DependencyProperty.Register("PopupContentTransitionMode", typeof(ContentTransitionMode), typeof(MenuItem), 
            new FrameworkPropertyMetadata(ContentTransitionMode.ChangedOrLoaded));

    public System.Windows.Media.Brush PopupBackground
    {
        get => (System.Windows.Media.Brush)GetValue(PopupBackgroundProperty);
        set => SetValue(PopupBackgroundProperty, value);
    }

    public System.Windows.Media.Brush PopupBorderBrush
    {
        get => (System.Windows.Media.Brush)GetValue(PopupBorderBrushProperty);
        set => SetValue(PopupBorderBrushProperty, value);
    }

    public System.Windows.Thickness PopupPadding
    {
        get => (System.Windows.Thickness)GetValue(PopupPaddingProperty);
        set => SetValue(PopupPaddingProperty, value);
    }

    public System.Windows.Thickness PopupBorderThickness
    {
        get => (System.Windows.Thickness)GetValue(PopupBorderThicknessProperty);
        set => SetValue(PopupBorderThicknessProperty, value);
    }

    public System.Windows.CornerRadius PopupCornerRadius
    {
        get => (System.Windows.CornerRadius)GetValue(PopupCornerRadiusProperty);
        set => SetValue(PopupCornerRadiusProperty, value);
    }

    /// <summary>
    /// The cast to IContentTransition? lets the null default come through as null instead of
    /// failing.
    /// </summary>
    public IContentTransition? PopupContentTransition
    {
        get => (IContentTransition?)GetValue(PopupContentTransitionProperty);
        set => SetValue(PopupContentTransitionProperty, value);
    }

    public ContentTransitionMode PopupContentTransitionMode
    {
        get => (ContentTransitionMode)GetValue(PopupContentTransitionModeProperty);
        set => SetValue(PopupContentTransitionModeProperty, value);
    }
}
