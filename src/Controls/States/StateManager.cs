/*
 * Animates an element's Background, Foreground, BorderBrush, Padding, BorderThickness,
 * CornerRadius and GlyphBrush to match its active states, using the attached state values declared
 * below. Setting any state value or fallback runs OnStateValueChanged. On first use it gives the
 * element a ShownValues array and binds the element's state-deciding properties to private watcher
 * properties, so from then on a change of either kind reaches Apply. For each property, Apply
 * picks the first active state in Priority that yields a value through StateValue and passes any
 * change to Animate, which builds a timeline and starts it on the Target property. Every lookup of
 * a value, fallback, duration or easing goes by a composed name through PropertiesByName, which
 * the static constructor fills from the public fields.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Media;
using System.Windows.Media.Animation;

namespace SyneTor.WpfSuite.Controls.States;

/// <summary>
/// Owns the state properties that ComboBox and MenuItem take over with AddOwner, and makes them
/// change how an element looks. Setting a state value or fallback on an element starts watching
/// its state; from then on each property in StateProperty shows the value of the first active
/// state that has one, reached through a timed, eased animation, and goes back to the element's
/// own value when no active state has one.
/// </summary>
public static class StateManager
{
    /// <summary>
    /// The last duration tried, so it always holds a Duration: the controls' DefaultTransitionDuration
    /// wrappers unbox it as one.
    /// </summary>
    public static readonly DependencyProperty DefaultTransitionDurationProperty =
        DependencyProperty.RegisterAttached("DefaultTransitionDuration", typeof(Duration), typeof(StateManager),
            new FrameworkPropertyMetadata(new Duration(TimeSpan.FromSeconds(0.2))));

    /// <summary>
    /// The last easing function tried. Null means the transition runs at an even pace.
    /// </summary>
    public static readonly DependencyProperty DefaultEasingFunctionProperty =
        DependencyProperty.RegisterAttached("DefaultEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    /// <summary>
    /// The brush that a control's template paints its glyph with. StateManager animates it like the
    /// other state properties, so it has no callback of its own.
    /// </summary>
    public static readonly DependencyProperty GlyphBrushProperty =
        DependencyProperty.RegisterAttached("GlyphBrush", typeof(Brush), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    /// <summary>
    /// The duration and easing of one property, tried after the winning state's own, and the only
    /// ones tried when the element goes back to its own value.
    /// </summary>
    public static readonly DependencyProperty BackgroundTransitionDurationProperty =
        DependencyProperty.RegisterAttached("BackgroundTransitionDuration", typeof(Duration?), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    /// <summary>
    /// No change callback: Animate reads this when it builds each timeline, so a new easing here
    /// affects only transitions that start after it is set, and a running transition keeps the
    /// easing it began with.
    /// </summary>
    public static readonly DependencyProperty BackgroundEasingFunctionProperty =
        DependencyProperty.RegisterAttached("BackgroundEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    /// <summary>
    /// A Duration? so that null can mean unset and let First move on to DefaultTransitionDuration.
    /// That one is a plain Duration with a non-null default, so it always ends the search.
    /// </summary>
    public static readonly DependencyProperty ForegroundTransitionDurationProperty =
        DependencyProperty.RegisterAttached("ForegroundTransitionDuration", typeof(Duration?), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty ForegroundEasingFunctionProperty =
        DependencyProperty.RegisterAttached("ForegroundEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    /// <summary>
    /// BorderBrush is animated by BrushAnimation, so a change between two brushes that are not
    /// SolidColorBrushes (or null) switches at once, whatever duration is found here.
    /// </summary>
    public static readonly DependencyProperty BorderBrushTransitionDurationProperty =
        DependencyProperty.RegisterAttached("BorderBrushTransitionDuration", typeof(Duration?), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty BorderBrushEasingFunctionProperty =
        DependencyProperty.RegisterAttached("BorderBrushEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    /// <summary>
    /// Padding and BorderThickness are the two properties animated with WPF's own
    /// ThicknessAnimation; the others use the library's BrushAnimation or CornerRadiusAnimation.
    /// </summary>
    public static readonly DependencyProperty PaddingTransitionDurationProperty =
        DependencyProperty.RegisterAttached("PaddingTransitionDuration", typeof(Duration?), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty PaddingEasingFunctionProperty =
        DependencyProperty.RegisterAttached("PaddingEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty BorderThicknessTransitionDurationProperty =
        DependencyProperty.RegisterAttached("BorderThicknessTransitionDuration", typeof(Duration?), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty BorderThicknessEasingFunctionProperty =
        DependencyProperty.RegisterAttached("BorderThicknessEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    /// <summary>
    /// CornerRadius is animated on Border.CornerRadiusProperty by CornerRadiusAnimation, which
    /// blends each of the four corners at the eased progress.
    /// </summary>
    public static readonly DependencyProperty CornerRadiusTransitionDurationProperty =
        DependencyProperty.RegisterAttached("CornerRadiusTransitionDuration", typeof(Duration?), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty CornerRadiusEasingFunctionProperty =
        DependencyProperty.RegisterAttached("CornerRadiusEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    /// <summary>
    /// Times transitions of the GlyphBrush attached property above. Target sends every
    /// StateProperty it does not list by name to that property, and it is animated with the same
    /// BrushAnimation as the other brushes.
    /// </summary>
    public static readonly DependencyProperty GlyphBrushTransitionDurationProperty =
        DependencyProperty.RegisterAttached("GlyphBrushTransitionDuration", typeof(Duration?), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty GlyphBrushEasingFunctionProperty =
        DependencyProperty.RegisterAttached("GlyphBrushEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    /// <summary>
    /// The Hover group: its duration and easing, its fallback state, then a value, duration and
    /// easing for each property. The values and the fallback start StateManager on the element.
    /// </summary>
    public static readonly DependencyProperty HoverTransitionDurationProperty =
        DependencyProperty.RegisterAttached("HoverTransitionDuration", typeof(Duration?), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    /// <summary>
    /// Second in Animate's order for a Hover transition. For HoverForeground it tries
    /// HoverForegroundEasingFunction, then this, then ForegroundEasingFunction, then
    /// DefaultEasingFunction.
    /// </summary>
    public static readonly DependencyProperty HoverEasingFunctionProperty =
        DependencyProperty.RegisterAttached("HoverEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    /// <summary>
    /// Where Hover has no value for a property, StateValue reads the named state's value instead,
    /// and follows that state's own fallback in turn; the fallback state need not be active. With
    /// StateHoverFallback set to Focused and only FocusedBorderBrush set, a hovered element shows
    /// that brush. It is still timed by Hover's durations, since Apply records Hover as the winner.
    /// </summary>
    public static readonly DependencyProperty StateHoverFallbackProperty =
        DependencyProperty.RegisterAttached("StateHoverFallback", typeof(State?), typeof(StateManager),
            new FrameworkPropertyMetadata(null, OnStateValueChanged));

    /// <summary>
    /// First in Animate's order when Hover wins Background, so it beats HoverTransitionDuration,
    /// BackgroundTransitionDuration and DefaultTransitionDuration.
    /// </summary>
    public static readonly DependencyProperty HoverBackgroundTransitionDurationProperty =
        DependencyProperty.RegisterAttached("HoverBackgroundTransitionDuration", typeof(Duration?), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty HoverBackgroundEasingFunctionProperty =
        DependencyProperty.RegisterAttached("HoverBackgroundEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    /// <summary>
    /// Hover is active while IsMouseOver is true, and a watcher bound to IsMouseOver calls Apply on
    /// each change. A null brush means Hover has no value here, so the next active state in
    /// Priority is tried.
    /// </summary>
    public static readonly DependencyProperty HoverBackgroundProperty =
        DependencyProperty.RegisterAttached("HoverBackground", typeof(Brush), typeof(StateManager),
            new FrameworkPropertyMetadata(null, OnStateValueChanged));

    public static readonly DependencyProperty HoverForegroundTransitionDurationProperty =
        DependencyProperty.RegisterAttached("HoverForegroundTransitionDuration", typeof(Duration?), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty HoverForegroundEasingFunctionProperty =
        DependencyProperty.RegisterAttached("HoverForegroundEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty HoverForegroundProperty =
        DependencyProperty.RegisterAttached("HoverForeground", typeof(Brush), typeof(StateManager),
            new FrameworkPropertyMetadata(null, OnStateValueChanged));

    public static readonly DependencyProperty HoverBorderBrushTransitionDurationProperty =
        DependencyProperty.RegisterAttached("HoverBorderBrushTransitionDuration", typeof(Duration?), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty HoverBorderBrushEasingFunctionProperty =
        DependencyProperty.RegisterAttached("HoverBorderBrushEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty HoverBorderBrushProperty =
        DependencyProperty.RegisterAttached("HoverBorderBrush", typeof(Brush), typeof(StateManager),
            new FrameworkPropertyMetadata(null, OnStateValueChanged));

    public static readonly DependencyProperty HoverPaddingTransitionDurationProperty =
        DependencyProperty.RegisterAttached("HoverPaddingTransitionDuration", typeof(Duration?), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty HoverPaddingEasingFunctionProperty =
        DependencyProperty.RegisterAttached("HoverPaddingEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    /// <summary>
    /// Thickness? rather than Thickness, so that unset is null and the state can be skipped; a set
    /// value becomes the To of a ThicknessAnimation.
    /// </summary>
    public static readonly DependencyProperty HoverPaddingProperty =
        DependencyProperty.RegisterAttached("HoverPadding", typeof(Thickness?), typeof(StateManager),
            new FrameworkPropertyMetadata(null, OnStateValueChanged));

    public static readonly DependencyProperty HoverBorderThicknessTransitionDurationProperty =
        DependencyProperty.RegisterAttached("HoverBorderThicknessTransitionDuration", typeof(Duration?), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty HoverBorderThicknessEasingFunctionProperty =
        DependencyProperty.RegisterAttached("HoverBorderThicknessEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty HoverBorderThicknessProperty =
        DependencyProperty.RegisterAttached("HoverBorderThickness", typeof(Thickness?), typeof(StateManager),
            new FrameworkPropertyMetadata(null, OnStateValueChanged));

    public static readonly DependencyProperty HoverCornerRadiusTransitionDurationProperty =
        DependencyProperty.RegisterAttached("HoverCornerRadiusTransitionDuration", typeof(Duration?), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty HoverCornerRadiusEasingFunctionProperty =
        DependencyProperty.RegisterAttached("HoverCornerRadiusEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    /// <summary>
    /// Boxed as a CornerRadius, so Apply's Equals compares the four corners, and setting an equal
    /// new value starts no animation.
    /// </summary>
    public static readonly DependencyProperty HoverCornerRadiusProperty =
        DependencyProperty.RegisterAttached("HoverCornerRadius", typeof(CornerRadius?), typeof(StateManager),
            new FrameworkPropertyMetadata(null, OnStateValueChanged));

    public static readonly DependencyProperty HoverGlyphBrushTransitionDurationProperty =
        DependencyProperty.RegisterAttached("HoverGlyphBrushTransitionDuration", typeof(Duration?), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty HoverGlyphBrushEasingFunctionProperty =
        DependencyProperty.RegisterAttached("HoverGlyphBrushEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    /// <summary>
    /// Animates StateManager's GlyphBrush attached property on the element itself; it is not a
    /// property of the control class.
    /// </summary>
    public static readonly DependencyProperty HoverGlyphBrushProperty =
        DependencyProperty.RegisterAttached("HoverGlyphBrush", typeof(Brush), typeof(StateManager),
            new FrameworkPropertyMetadata(null, OnStateValueChanged));

    /// <summary>
    /// The Pressed group: its duration and easing, its fallback state, then a value, duration and
    /// easing for each property. The values and the fallback start StateManager on the element.
    /// </summary>
    public static readonly DependencyProperty PressedTransitionDurationProperty =
        DependencyProperty.RegisterAttached("PressedTransitionDuration", typeof(Duration?), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty PressedEasingFunctionProperty =
        DependencyProperty.RegisterAttached("PressedEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    /// <summary>
    /// Setting this to Hover makes a pressed element with no PressedBackground show
    /// HoverBackground, timed by Pressed's durations because Pressed is the winner.
    /// </summary>
    public static readonly DependencyProperty StatePressedFallbackProperty =
        DependencyProperty.RegisterAttached("StatePressedFallback", typeof(State?), typeof(StateManager),
            new FrameworkPropertyMetadata(null, OnStateValueChanged));

    public static readonly DependencyProperty PressedBackgroundTransitionDurationProperty =
        DependencyProperty.RegisterAttached("PressedBackgroundTransitionDuration", typeof(Duration?), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty PressedBackgroundEasingFunctionProperty =
        DependencyProperty.RegisterAttached("PressedBackgroundEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    /// <summary>
    /// Pressed is active for a pressed ButtonBase or MenuItem and also for a ComboBox whose
    /// drop-down is open, so on a ComboBox this is the open look.
    /// </summary>
    public static readonly DependencyProperty PressedBackgroundProperty =
        DependencyProperty.RegisterAttached("PressedBackground", typeof(Brush), typeof(StateManager),
            new FrameworkPropertyMetadata(null, OnStateValueChanged));

    public static readonly DependencyProperty PressedForegroundTransitionDurationProperty =
        DependencyProperty.RegisterAttached("PressedForegroundTransitionDuration", typeof(Duration?), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty PressedForegroundEasingFunctionProperty =
        DependencyProperty.RegisterAttached("PressedForegroundEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty PressedForegroundProperty =
        DependencyProperty.RegisterAttached("PressedForeground", typeof(Brush), typeof(StateManager),
            new FrameworkPropertyMetadata(null, OnStateValueChanged));

    public static readonly DependencyProperty PressedBorderBrushTransitionDurationProperty =
        DependencyProperty.RegisterAttached("PressedBorderBrushTransitionDuration", typeof(Duration?), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty PressedBorderBrushEasingFunctionProperty =
        DependencyProperty.RegisterAttached("PressedBorderBrushEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty PressedBorderBrushProperty =
        DependencyProperty.RegisterAttached("PressedBorderBrush", typeof(Brush), typeof(StateManager),
            new FrameworkPropertyMetadata(null, OnStateValueChanged));

    public static readonly DependencyProperty PressedPaddingTransitionDurationProperty =
        DependencyProperty.RegisterAttached("PressedPaddingTransitionDuration", typeof(Duration?), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty PressedPaddingEasingFunctionProperty =
        DependencyProperty.RegisterAttached("PressedPaddingEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty PressedPaddingProperty =
        DependencyProperty.RegisterAttached("PressedPadding", typeof(Thickness?), typeof(StateManager),
            new FrameworkPropertyMetadata(null, OnStateValueChanged));

    public static readonly DependencyProperty PressedBorderThicknessTransitionDurationProperty =
        DependencyProperty.RegisterAttached("PressedBorderThicknessTransitionDuration", typeof(Duration?), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty PressedBorderThicknessEasingFunctionProperty =
        DependencyProperty.RegisterAttached("PressedBorderThicknessEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty PressedBorderThicknessProperty =
        DependencyProperty.RegisterAttached("PressedBorderThickness", typeof(Thickness?), typeof(StateManager),
            new FrameworkPropertyMetadata(null, OnStateValueChanged));

    public static readonly DependencyProperty PressedCornerRadiusTransitionDurationProperty =
        DependencyProperty.RegisterAttached("PressedCornerRadiusTransitionDuration", typeof(Duration?), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty PressedCornerRadiusEasingFunctionProperty =
        DependencyProperty.RegisterAttached("PressedCornerRadiusEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty PressedCornerRadiusProperty =
        DependencyProperty.RegisterAttached("PressedCornerRadius", typeof(CornerRadius?), typeof(StateManager),
            new FrameworkPropertyMetadata(null, OnStateValueChanged));

    public static readonly DependencyProperty PressedGlyphBrushTransitionDurationProperty =
        DependencyProperty.RegisterAttached("PressedGlyphBrushTransitionDuration", typeof(Duration?), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty PressedGlyphBrushEasingFunctionProperty =
        DependencyProperty.RegisterAttached("PressedGlyphBrushEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty PressedGlyphBrushProperty =
        DependencyProperty.RegisterAttached("PressedGlyphBrush", typeof(Brush), typeof(StateManager),
            new FrameworkPropertyMetadata(null, OnStateValueChanged));

    /// <summary>
    /// The Focused group: its duration and easing, its fallback state, then a value, duration and
    /// easing for each property. The values and the fallback start StateManager on the element.
    /// </summary>
    public static readonly DependencyProperty FocusedTransitionDurationProperty =
        DependencyProperty.RegisterAttached("FocusedTransitionDuration", typeof(Duration?), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty FocusedEasingFunctionProperty =
        DependencyProperty.RegisterAttached("FocusedEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    /// <summary>
    /// Followed only when Focused is reached in Priority and lacks its own value; the state named
    /// here is read whether or not it is active.
    /// </summary>
    public static readonly DependencyProperty StateFocusedFallbackProperty =
        DependencyProperty.RegisterAttached("StateFocusedFallback", typeof(State?), typeof(StateManager),
            new FrameworkPropertyMetadata(null, OnStateValueChanged));

    public static readonly DependencyProperty FocusedBackgroundTransitionDurationProperty =
        DependencyProperty.RegisterAttached("FocusedBackgroundTransitionDuration", typeof(Duration?), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty FocusedBackgroundEasingFunctionProperty =
        DependencyProperty.RegisterAttached("FocusedBackgroundEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    /// <summary>
    /// Focused follows IsKeyboardFocusWithin, so focus on any element inside the control counts. It
    /// ranks below Hover, so a hovered and focused element shows HoverBackground when both are set.
    /// </summary>
    public static readonly DependencyProperty FocusedBackgroundProperty =
        DependencyProperty.RegisterAttached("FocusedBackground", typeof(Brush), typeof(StateManager),
            new FrameworkPropertyMetadata(null, OnStateValueChanged));

    public static readonly DependencyProperty FocusedForegroundTransitionDurationProperty =
        DependencyProperty.RegisterAttached("FocusedForegroundTransitionDuration", typeof(Duration?), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty FocusedForegroundEasingFunctionProperty =
        DependencyProperty.RegisterAttached("FocusedForegroundEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty FocusedForegroundProperty =
        DependencyProperty.RegisterAttached("FocusedForeground", typeof(Brush), typeof(StateManager),
            new FrameworkPropertyMetadata(null, OnStateValueChanged));

    public static readonly DependencyProperty FocusedBorderBrushTransitionDurationProperty =
        DependencyProperty.RegisterAttached("FocusedBorderBrushTransitionDuration", typeof(Duration?), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty FocusedBorderBrushEasingFunctionProperty =
        DependencyProperty.RegisterAttached("FocusedBorderBrushEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty FocusedBorderBrushProperty =
        DependencyProperty.RegisterAttached("FocusedBorderBrush", typeof(Brush), typeof(StateManager),
            new FrameworkPropertyMetadata(null, OnStateValueChanged));

    public static readonly DependencyProperty FocusedPaddingTransitionDurationProperty =
        DependencyProperty.RegisterAttached("FocusedPaddingTransitionDuration", typeof(Duration?), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty FocusedPaddingEasingFunctionProperty =
        DependencyProperty.RegisterAttached("FocusedPaddingEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty FocusedPaddingProperty =
        DependencyProperty.RegisterAttached("FocusedPadding", typeof(Thickness?), typeof(StateManager),
            new FrameworkPropertyMetadata(null, OnStateValueChanged));

    public static readonly DependencyProperty FocusedBorderThicknessTransitionDurationProperty =
        DependencyProperty.RegisterAttached("FocusedBorderThicknessTransitionDuration", typeof(Duration?), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty FocusedBorderThicknessEasingFunctionProperty =
        DependencyProperty.RegisterAttached("FocusedBorderThicknessEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty FocusedBorderThicknessProperty =
        DependencyProperty.RegisterAttached("FocusedBorderThickness", typeof(Thickness?), typeof(StateManager),
            new FrameworkPropertyMetadata(null, OnStateValueChanged));

    public static readonly DependencyProperty FocusedCornerRadiusTransitionDurationProperty =
        DependencyProperty.RegisterAttached("FocusedCornerRadiusTransitionDuration", typeof(Duration?), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty FocusedCornerRadiusEasingFunctionProperty =
        DependencyProperty.RegisterAttached("FocusedCornerRadiusEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty FocusedCornerRadiusProperty =
        DependencyProperty.RegisterAttached("FocusedCornerRadius", typeof(CornerRadius?), typeof(StateManager),
            new FrameworkPropertyMetadata(null, OnStateValueChanged));

    public static readonly DependencyProperty FocusedGlyphBrushTransitionDurationProperty =
        DependencyProperty.RegisterAttached("FocusedGlyphBrushTransitionDuration", typeof(Duration?), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty FocusedGlyphBrushEasingFunctionProperty =
        DependencyProperty.RegisterAttached("FocusedGlyphBrushEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty FocusedGlyphBrushProperty =
        DependencyProperty.RegisterAttached("FocusedGlyphBrush", typeof(Brush), typeof(StateManager),
            new FrameworkPropertyMetadata(null, OnStateValueChanged));

    /// <summary>
    /// The Disabled group: its duration and easing, its fallback state, then a value, duration and
    /// easing for each property. The values and the fallback start StateManager on the element.
    /// </summary>
    public static readonly DependencyProperty DisabledTransitionDurationProperty =
        DependencyProperty.RegisterAttached("DisabledTransitionDuration", typeof(Duration?), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty DisabledEasingFunctionProperty =
        DependencyProperty.RegisterAttached("DisabledEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    /// <summary>
    /// Lets a disabled element borrow another state's values for the properties it does not set,
    /// while keeping Disabled's rank in Priority.
    /// </summary>
    public static readonly DependencyProperty StateDisabledFallbackProperty =
        DependencyProperty.RegisterAttached("StateDisabledFallback", typeof(State?), typeof(StateManager),
            new FrameworkPropertyMetadata(null, OnStateValueChanged));

    public static readonly DependencyProperty DisabledBackgroundTransitionDurationProperty =
        DependencyProperty.RegisterAttached("DisabledBackgroundTransitionDuration", typeof(Duration?), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty DisabledBackgroundEasingFunctionProperty =
        DependencyProperty.RegisterAttached("DisabledBackgroundEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    /// <summary>
    /// Active when IsEnabled is false. Disabled ranks second, after only HighlightedDisabled, so
    /// where it has a value that value covers every other active state's.
    /// </summary>
    public static readonly DependencyProperty DisabledBackgroundProperty =
        DependencyProperty.RegisterAttached("DisabledBackground", typeof(Brush), typeof(StateManager),
            new FrameworkPropertyMetadata(null, OnStateValueChanged));

    public static readonly DependencyProperty DisabledForegroundTransitionDurationProperty =
        DependencyProperty.RegisterAttached("DisabledForegroundTransitionDuration", typeof(Duration?), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty DisabledForegroundEasingFunctionProperty =
        DependencyProperty.RegisterAttached("DisabledForegroundEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty DisabledForegroundProperty =
        DependencyProperty.RegisterAttached("DisabledForeground", typeof(Brush), typeof(StateManager),
            new FrameworkPropertyMetadata(null, OnStateValueChanged));

    public static readonly DependencyProperty DisabledBorderBrushTransitionDurationProperty =
        DependencyProperty.RegisterAttached("DisabledBorderBrushTransitionDuration", typeof(Duration?), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty DisabledBorderBrushEasingFunctionProperty =
        DependencyProperty.RegisterAttached("DisabledBorderBrushEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty DisabledBorderBrushProperty =
        DependencyProperty.RegisterAttached("DisabledBorderBrush", typeof(Brush), typeof(StateManager),
            new FrameworkPropertyMetadata(null, OnStateValueChanged));

    public static readonly DependencyProperty DisabledPaddingTransitionDurationProperty =
        DependencyProperty.RegisterAttached("DisabledPaddingTransitionDuration", typeof(Duration?), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty DisabledPaddingEasingFunctionProperty =
        DependencyProperty.RegisterAttached("DisabledPaddingEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty DisabledPaddingProperty =
        DependencyProperty.RegisterAttached("DisabledPadding", typeof(Thickness?), typeof(StateManager),
            new FrameworkPropertyMetadata(null, OnStateValueChanged));

    public static readonly DependencyProperty DisabledBorderThicknessTransitionDurationProperty =
        DependencyProperty.RegisterAttached("DisabledBorderThicknessTransitionDuration", typeof(Duration?), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty DisabledBorderThicknessEasingFunctionProperty =
        DependencyProperty.RegisterAttached("DisabledBorderThicknessEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty DisabledBorderThicknessProperty =
        DependencyProperty.RegisterAttached("DisabledBorderThickness", typeof(Thickness?), typeof(StateManager),
            new FrameworkPropertyMetadata(null, OnStateValueChanged));

    public static readonly DependencyProperty DisabledCornerRadiusTransitionDurationProperty =
        DependencyProperty.RegisterAttached("DisabledCornerRadiusTransitionDuration", typeof(Duration?), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty DisabledCornerRadiusEasingFunctionProperty =
        DependencyProperty.RegisterAttached("DisabledCornerRadiusEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty DisabledCornerRadiusProperty =
        DependencyProperty.RegisterAttached("DisabledCornerRadius", typeof(CornerRadius?), typeof(StateManager),
            new FrameworkPropertyMetadata(null, OnStateValueChanged));

    public static readonly DependencyProperty DisabledGlyphBrushTransitionDurationProperty =
        DependencyProperty.RegisterAttached("DisabledGlyphBrushTransitionDuration", typeof(Duration?), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty DisabledGlyphBrushEasingFunctionProperty =
        DependencyProperty.RegisterAttached("DisabledGlyphBrushEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty DisabledGlyphBrushProperty =
        DependencyProperty.RegisterAttached("DisabledGlyphBrush", typeof(Brush), typeof(StateManager),
            new FrameworkPropertyMetadata(null, OnStateValueChanged));

    /// <summary>
    /// The Highlighted group: its duration and easing, its fallback state, then a value, duration and
    /// easing for each property. The values and the fallback start StateManager on the element.
    /// </summary>
    public static readonly DependencyProperty HighlightedTransitionDurationProperty =
        DependencyProperty.RegisterAttached("HighlightedTransitionDuration", typeof(Duration?), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty HighlightedEasingFunctionProperty =
        DependencyProperty.RegisterAttached("HighlightedEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    /// <summary>
    /// The Highlighted group has no GlyphBrush value, so a fallback is the only way a highlighted
    /// element can take a glyph brush from a state.
    /// </summary>
    public static readonly DependencyProperty StateHighlightedFallbackProperty =
        DependencyProperty.RegisterAttached("StateHighlightedFallback", typeof(State?), typeof(StateManager),
            new FrameworkPropertyMetadata(null, OnStateValueChanged));

    public static readonly DependencyProperty HighlightedBackgroundTransitionDurationProperty =
        DependencyProperty.RegisterAttached("HighlightedBackgroundTransitionDuration", typeof(Duration?), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty HighlightedBackgroundEasingFunctionProperty =
        DependencyProperty.RegisterAttached("HighlightedBackgroundEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    /// <summary>
    /// Only a MenuItem can be highlighted. On any other element IsActive gives false for
    /// Highlighted, and these values are never read.
    /// </summary>
    public static readonly DependencyProperty HighlightedBackgroundProperty =
        DependencyProperty.RegisterAttached("HighlightedBackground", typeof(Brush), typeof(StateManager),
            new FrameworkPropertyMetadata(null, OnStateValueChanged));

    public static readonly DependencyProperty HighlightedForegroundTransitionDurationProperty =
        DependencyProperty.RegisterAttached("HighlightedForegroundTransitionDuration", typeof(Duration?), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty HighlightedForegroundEasingFunctionProperty =
        DependencyProperty.RegisterAttached("HighlightedForegroundEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty HighlightedForegroundProperty =
        DependencyProperty.RegisterAttached("HighlightedForeground", typeof(Brush), typeof(StateManager),
            new FrameworkPropertyMetadata(null, OnStateValueChanged));

    public static readonly DependencyProperty HighlightedBorderBrushTransitionDurationProperty =
        DependencyProperty.RegisterAttached("HighlightedBorderBrushTransitionDuration", typeof(Duration?), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty HighlightedBorderBrushEasingFunctionProperty =
        DependencyProperty.RegisterAttached("HighlightedBorderBrushEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty HighlightedBorderBrushProperty =
        DependencyProperty.RegisterAttached("HighlightedBorderBrush", typeof(Brush), typeof(StateManager),
            new FrameworkPropertyMetadata(null, OnStateValueChanged));

    public static readonly DependencyProperty HighlightedPaddingTransitionDurationProperty =
        DependencyProperty.RegisterAttached("HighlightedPaddingTransitionDuration", typeof(Duration?), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty HighlightedPaddingEasingFunctionProperty =
        DependencyProperty.RegisterAttached("HighlightedPaddingEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty HighlightedPaddingProperty =
        DependencyProperty.RegisterAttached("HighlightedPadding", typeof(Thickness?), typeof(StateManager),
            new FrameworkPropertyMetadata(null, OnStateValueChanged));

    public static readonly DependencyProperty HighlightedBorderThicknessTransitionDurationProperty =
        DependencyProperty.RegisterAttached("HighlightedBorderThicknessTransitionDuration", typeof(Duration?), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty HighlightedBorderThicknessEasingFunctionProperty =
        DependencyProperty.RegisterAttached("HighlightedBorderThicknessEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty HighlightedBorderThicknessProperty =
        DependencyProperty.RegisterAttached("HighlightedBorderThickness", typeof(Thickness?), typeof(StateManager),
            new FrameworkPropertyMetadata(null, OnStateValueChanged));

    public static readonly DependencyProperty HighlightedCornerRadiusTransitionDurationProperty =
        DependencyProperty.RegisterAttached("HighlightedCornerRadiusTransitionDuration", typeof(Duration?), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty HighlightedCornerRadiusEasingFunctionProperty =
        DependencyProperty.RegisterAttached("HighlightedCornerRadiusEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    /// <summary>
    /// Last value in the group. No HighlightedGlyphBrush field exists, so that name, and its
    /// duration and easing names, find nothing in PropertiesByName and read as unset.
    /// </summary>
    public static readonly DependencyProperty HighlightedCornerRadiusProperty =
        DependencyProperty.RegisterAttached("HighlightedCornerRadius", typeof(CornerRadius?), typeof(StateManager),
            new FrameworkPropertyMetadata(null, OnStateValueChanged));

    /// <summary>
    /// The Selected group: its duration and easing, its fallback state, then a value, duration and
    /// easing for each property. The values and the fallback start StateManager on the element.
    /// </summary>
    public static readonly DependencyProperty SelectedTransitionDurationProperty =
        DependencyProperty.RegisterAttached("SelectedTransitionDuration", typeof(Duration?), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty SelectedEasingFunctionProperty =
        DependencyProperty.RegisterAttached("SelectedEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    /// <summary>
    /// Selected, Checked and HighlightedDisabled also have no GlyphBrush value, so as with
    /// Highlighted their glyph brush can only come from the state named here.
    /// </summary>
    public static readonly DependencyProperty StateSelectedFallbackProperty =
        DependencyProperty.RegisterAttached("StateSelectedFallback", typeof(State?), typeof(StateManager),
            new FrameworkPropertyMetadata(null, OnStateValueChanged));

    public static readonly DependencyProperty SelectedBackgroundTransitionDurationProperty =
        DependencyProperty.RegisterAttached("SelectedBackgroundTransitionDuration", typeof(Duration?), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty SelectedBackgroundEasingFunctionProperty =
        DependencyProperty.RegisterAttached("SelectedBackgroundEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    /// <summary>
    /// Selected means a MenuItem whose submenu is open. It ranks above Highlighted, so when both
    /// are active this value wins.
    /// </summary>
    public static readonly DependencyProperty SelectedBackgroundProperty =
        DependencyProperty.RegisterAttached("SelectedBackground", typeof(Brush), typeof(StateManager),
            new FrameworkPropertyMetadata(null, OnStateValueChanged));

    public static readonly DependencyProperty SelectedForegroundTransitionDurationProperty =
        DependencyProperty.RegisterAttached("SelectedForegroundTransitionDuration", typeof(Duration?), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty SelectedForegroundEasingFunctionProperty =
        DependencyProperty.RegisterAttached("SelectedForegroundEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty SelectedForegroundProperty =
        DependencyProperty.RegisterAttached("SelectedForeground", typeof(Brush), typeof(StateManager),
            new FrameworkPropertyMetadata(null, OnStateValueChanged));

    public static readonly DependencyProperty SelectedBorderBrushTransitionDurationProperty =
        DependencyProperty.RegisterAttached("SelectedBorderBrushTransitionDuration", typeof(Duration?), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty SelectedBorderBrushEasingFunctionProperty =
        DependencyProperty.RegisterAttached("SelectedBorderBrushEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty SelectedBorderBrushProperty =
        DependencyProperty.RegisterAttached("SelectedBorderBrush", typeof(Brush), typeof(StateManager),
            new FrameworkPropertyMetadata(null, OnStateValueChanged));

    public static readonly DependencyProperty SelectedPaddingTransitionDurationProperty =
        DependencyProperty.RegisterAttached("SelectedPaddingTransitionDuration", typeof(Duration?), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty SelectedPaddingEasingFunctionProperty =
        DependencyProperty.RegisterAttached("SelectedPaddingEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty SelectedPaddingProperty =
        DependencyProperty.RegisterAttached("SelectedPadding", typeof(Thickness?), typeof(StateManager),
            new FrameworkPropertyMetadata(null, OnStateValueChanged));

    public static readonly DependencyProperty SelectedBorderThicknessTransitionDurationProperty =
        DependencyProperty.RegisterAttached("SelectedBorderThicknessTransitionDuration", typeof(Duration?), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty SelectedBorderThicknessEasingFunctionProperty =
        DependencyProperty.RegisterAttached("SelectedBorderThicknessEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty SelectedBorderThicknessProperty =
        DependencyProperty.RegisterAttached("SelectedBorderThickness", typeof(Thickness?), typeof(StateManager),
            new FrameworkPropertyMetadata(null, OnStateValueChanged));

    public static readonly DependencyProperty SelectedCornerRadiusTransitionDurationProperty =
        DependencyProperty.RegisterAttached("SelectedCornerRadiusTransitionDuration", typeof(Duration?), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty SelectedCornerRadiusEasingFunctionProperty =
        DependencyProperty.RegisterAttached("SelectedCornerRadiusEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty SelectedCornerRadiusProperty =
        DependencyProperty.RegisterAttached("SelectedCornerRadius", typeof(CornerRadius?), typeof(StateManager),
            new FrameworkPropertyMetadata(null, OnStateValueChanged));

    /// <summary>
    /// The Checked group: its duration and easing, its fallback state, then a value, duration and
    /// easing for each property. The values and the fallback start StateManager on the element.
    /// </summary>
    public static readonly DependencyProperty CheckedTransitionDurationProperty =
        DependencyProperty.RegisterAttached("CheckedTransitionDuration", typeof(Duration?), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty CheckedEasingFunctionProperty =
        DependencyProperty.RegisterAttached("CheckedEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    /// <summary>
    /// Lets Checked borrow values it lacks; since Checked ranks last, the borrowed value is used
    /// only when no other active state has one.
    /// </summary>
    public static readonly DependencyProperty StateCheckedFallbackProperty =
        DependencyProperty.RegisterAttached("StateCheckedFallback", typeof(State?), typeof(StateManager),
            new FrameworkPropertyMetadata(null, OnStateValueChanged));

    public static readonly DependencyProperty CheckedBackgroundTransitionDurationProperty =
        DependencyProperty.RegisterAttached("CheckedBackgroundTransitionDuration", typeof(Duration?), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty CheckedBackgroundEasingFunctionProperty =
        DependencyProperty.RegisterAttached("CheckedBackgroundEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    /// <summary>
    /// Checked covers a ToggleButton or MenuItem whose IsChecked is true; a null IsChecked does not
    /// count. It ranks last in Priority, so any other active state with a value for the property
    /// hides it.
    /// </summary>
    public static readonly DependencyProperty CheckedBackgroundProperty =
        DependencyProperty.RegisterAttached("CheckedBackground", typeof(Brush), typeof(StateManager),
            new FrameworkPropertyMetadata(null, OnStateValueChanged));

    public static readonly DependencyProperty CheckedForegroundTransitionDurationProperty =
        DependencyProperty.RegisterAttached("CheckedForegroundTransitionDuration", typeof(Duration?), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty CheckedForegroundEasingFunctionProperty =
        DependencyProperty.RegisterAttached("CheckedForegroundEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty CheckedForegroundProperty =
        DependencyProperty.RegisterAttached("CheckedForeground", typeof(Brush), typeof(StateManager),
            new FrameworkPropertyMetadata(null, OnStateValueChanged));

    public static readonly DependencyProperty CheckedBorderBrushTransitionDurationProperty =
        DependencyProperty.RegisterAttached("CheckedBorderBrushTransitionDuration", typeof(Duration?), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty CheckedBorderBrushEasingFunctionProperty =
        DependencyProperty.RegisterAttached("CheckedBorderBrushEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty CheckedBorderBrushProperty =
        DependencyProperty.RegisterAttached("CheckedBorderBrush", typeof(Brush), typeof(StateManager),
            new FrameworkPropertyMetadata(null, OnStateValueChanged));

    public static readonly DependencyProperty CheckedPaddingTransitionDurationProperty =
        DependencyProperty.RegisterAttached("CheckedPaddingTransitionDuration", typeof(Duration?), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty CheckedPaddingEasingFunctionProperty =
        DependencyProperty.RegisterAttached("CheckedPaddingEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty CheckedPaddingProperty =
        DependencyProperty.RegisterAttached("CheckedPadding", typeof(Thickness?), typeof(StateManager),
            new FrameworkPropertyMetadata(null, OnStateValueChanged));

    public static readonly DependencyProperty CheckedBorderThicknessTransitionDurationProperty =
        DependencyProperty.RegisterAttached("CheckedBorderThicknessTransitionDuration", typeof(Duration?), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty CheckedBorderThicknessEasingFunctionProperty =
        DependencyProperty.RegisterAttached("CheckedBorderThicknessEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty CheckedBorderThicknessProperty =
        DependencyProperty.RegisterAttached("CheckedBorderThickness", typeof(Thickness?), typeof(StateManager),
            new FrameworkPropertyMetadata(null, OnStateValueChanged));

    public static readonly DependencyProperty CheckedCornerRadiusTransitionDurationProperty =
        DependencyProperty.RegisterAttached("CheckedCornerRadiusTransitionDuration", typeof(Duration?), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty CheckedCornerRadiusEasingFunctionProperty =
        DependencyProperty.RegisterAttached("CheckedCornerRadiusEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty CheckedCornerRadiusProperty =
        DependencyProperty.RegisterAttached("CheckedCornerRadius", typeof(CornerRadius?), typeof(StateManager),
            new FrameworkPropertyMetadata(null, OnStateValueChanged));

    /// <summary>
    /// The HighlightedDisabled group: its duration and easing, its fallback state, then a value, duration and
    /// easing for each property. The values and the fallback start StateManager on the element.
    /// </summary>
    public static readonly DependencyProperty HighlightedDisabledTransitionDurationProperty =
        DependencyProperty.RegisterAttached("HighlightedDisabledTransitionDuration", typeof(Duration?), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    /// <summary>
    /// Used only when HighlightedDisabled wins. A value reached through its fallback is still eased
    /// with this, not with the fallback state's easing.
    /// </summary>
    public static readonly DependencyProperty HighlightedDisabledEasingFunctionProperty =
        DependencyProperty.RegisterAttached("HighlightedDisabledEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    /// <summary>
    /// Setting this to Disabled makes a highlighted disabled item look like any disabled one,
    /// except for the properties given a HighlightedDisabled value.
    /// </summary>
    public static readonly DependencyProperty StateHighlightedDisabledFallbackProperty =
        DependencyProperty.RegisterAttached("StateHighlightedDisabledFallback", typeof(State?), typeof(StateManager),
            new FrameworkPropertyMetadata(null, OnStateValueChanged));

    public static readonly DependencyProperty HighlightedDisabledBackgroundTransitionDurationProperty =
        DependencyProperty.RegisterAttached("HighlightedDisabledBackgroundTransitionDuration", typeof(Duration?), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty HighlightedDisabledBackgroundEasingFunctionProperty =
        DependencyProperty.RegisterAttached("HighlightedDisabledBackgroundEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    /// <summary>
    /// Active only when a MenuItem is both highlighted and disabled. It is first in Priority, so
    /// for such an item it beats DisabledBackground.
    /// </summary>
    public static readonly DependencyProperty HighlightedDisabledBackgroundProperty =
        DependencyProperty.RegisterAttached("HighlightedDisabledBackground", typeof(Brush), typeof(StateManager),
            new FrameworkPropertyMetadata(null, OnStateValueChanged));

    public static readonly DependencyProperty HighlightedDisabledForegroundTransitionDurationProperty =
        DependencyProperty.RegisterAttached("HighlightedDisabledForegroundTransitionDuration", typeof(Duration?), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty HighlightedDisabledForegroundEasingFunctionProperty =
        DependencyProperty.RegisterAttached("HighlightedDisabledForegroundEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty HighlightedDisabledForegroundProperty =
        DependencyProperty.RegisterAttached("HighlightedDisabledForeground", typeof(Brush), typeof(StateManager),
            new FrameworkPropertyMetadata(null, OnStateValueChanged));

    public static readonly DependencyProperty HighlightedDisabledBorderBrushTransitionDurationProperty =
        DependencyProperty.RegisterAttached("HighlightedDisabledBorderBrushTransitionDuration", typeof(Duration?), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty HighlightedDisabledBorderBrushEasingFunctionProperty =
        DependencyProperty.RegisterAttached("HighlightedDisabledBorderBrushEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty HighlightedDisabledBorderBrushProperty =
        DependencyProperty.RegisterAttached("HighlightedDisabledBorderBrush", typeof(Brush), typeof(StateManager),
            new FrameworkPropertyMetadata(null, OnStateValueChanged));

    public static readonly DependencyProperty HighlightedDisabledPaddingTransitionDurationProperty =
        DependencyProperty.RegisterAttached("HighlightedDisabledPaddingTransitionDuration", typeof(Duration?), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty HighlightedDisabledPaddingEasingFunctionProperty =
        DependencyProperty.RegisterAttached("HighlightedDisabledPaddingEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty HighlightedDisabledPaddingProperty =
        DependencyProperty.RegisterAttached("HighlightedDisabledPadding", typeof(Thickness?), typeof(StateManager),
            new FrameworkPropertyMetadata(null, OnStateValueChanged));

    public static readonly DependencyProperty HighlightedDisabledBorderThicknessTransitionDurationProperty =
        DependencyProperty.RegisterAttached("HighlightedDisabledBorderThicknessTransitionDuration", typeof(Duration?), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty HighlightedDisabledBorderThicknessEasingFunctionProperty =
        DependencyProperty.RegisterAttached("HighlightedDisabledBorderThicknessEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty HighlightedDisabledBorderThicknessProperty =
        DependencyProperty.RegisterAttached("HighlightedDisabledBorderThickness", typeof(Thickness?), typeof(StateManager),
            new FrameworkPropertyMetadata(null, OnStateValueChanged));

    public static readonly DependencyProperty HighlightedDisabledCornerRadiusTransitionDurationProperty =
        DependencyProperty.RegisterAttached("HighlightedDisabledCornerRadiusTransitionDuration", typeof(Duration?), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty HighlightedDisabledCornerRadiusEasingFunctionProperty =
        DependencyProperty.RegisterAttached("HighlightedDisabledCornerRadiusEasingFunction", typeof(IEasingFunction), typeof(StateManager),
            new FrameworkPropertyMetadata(null));

    public static readonly DependencyProperty HighlightedDisabledCornerRadiusProperty =
        DependencyProperty.RegisterAttached("HighlightedDisabledCornerRadius", typeof(CornerRadius?), typeof(StateManager),
            new FrameworkPropertyMetadata(null, OnStateValueChanged));

    /// <summary>
    /// The order in which active states are tried: the first with a value for a property wins, so
    /// a disabled or pressed look is not hidden by hover or focus.
    /// </summary>
    private static readonly State[] Priority =
    {
        State.HighlightedDisabled, State.Disabled, State.Pressed, State.Selected,
        State.Highlighted, State.Hover, State.Focused, State.Checked,
    };

    /// <summary>
    /// The element properties that decide the active states, each with the type that has it and a
    /// private attached property bound to it on the element itself. The binding lives on the
    /// element, so watching it holds no reference that would keep the element alive.
    /// </summary>
    private static readonly (Type Owner, DependencyProperty Source, DependencyProperty Watcher)[] Sources =
    {
        Watch(typeof(UIElement), UIElement.IsMouseOverProperty),
        Watch(typeof(ButtonBase), ButtonBase.IsPressedProperty),
        Watch(typeof(System.Windows.Controls.MenuItem), System.Windows.Controls.MenuItem.IsPressedProperty),
        Watch(typeof(System.Windows.Controls.ComboBox), System.Windows.Controls.ComboBox.IsDropDownOpenProperty),
        Watch(typeof(UIElement), UIElement.IsKeyboardFocusWithinProperty),
        Watch(typeof(UIElement), UIElement.IsEnabledProperty),
        Watch(typeof(System.Windows.Controls.MenuItem), System.Windows.Controls.MenuItem.IsHighlightedProperty),
        Watch(typeof(System.Windows.Controls.MenuItem), System.Windows.Controls.MenuItem.IsSubmenuOpenProperty),
        Watch(typeof(ToggleButton), ToggleButton.IsCheckedProperty),
        Watch(typeof(System.Windows.Controls.MenuItem), System.Windows.Controls.MenuItem.IsCheckedProperty),
    };

    /// <summary>
    /// The value each StateProperty was last animated to on an element, null for the element's
    /// own value. It is set when watching starts, so it also tells that the element is watched,
    /// and it lets an animation start only when the value to show changes.
    /// </summary>
    private static readonly DependencyProperty ShownValuesProperty =
        DependencyProperty.RegisterAttached("ShownValues", typeof(object[]), typeof(StateManager),
            new PropertyMetadata(null));

    /// <summary>
    /// Every public property above by its name less "Property", so that a state and a property
    /// find their value, duration and easing by name. A combination with no field has no value.
    /// </summary>
    private static readonly Dictionary<string, DependencyProperty> PropertiesByName = new();

    /// <summary>
    /// Filled here rather than by an initializer, so every public field is registered first.
    /// </summary>
    static StateManager()
    {
        // Public | Static picks up only the public fields, all of them DependencyProperty fields
        // named with a Property suffix; the private Priority, Sources, ShownValuesProperty and
        // PropertiesByName stay out. A public static field of another type would make the cast
        // below throw and the type fail to initialize.
        foreach (var field in typeof(StateManager).GetFields(BindingFlags.Public | BindingFlags.Static))
        {
            // Cuts the suffix, so HoverBackgroundProperty is stored as HoverBackground and
            // DefaultTransitionDurationProperty as DefaultTransitionDuration. These are the names
            // that StateValue and Animate compose.
            PropertiesByName[field.Name[..^"Property".Length]] = (DependencyProperty)field.GetValue(null)!;
        }
    }

    /// <summary>
    /// Pairs a source property with a new attached watcher property whose change handler is
    /// OnSourceChanged. The watcher is typed object so it can take any bound source value, bool for
    /// IsMouseOver or bool? for ToggleButton.IsChecked.
    /// </summary>
    private static (Type, DependencyProperty, DependencyProperty) Watch(Type owner, DependencyProperty source)
    {
        // The name joins owner and source, as in WatchedUIElementIsMouseOver. The IsPressed and
        // IsChecked sources of different owners therefore get different names, and registering
        // them under the one StateManager owner does not clash.
        return (owner, source, DependencyProperty.RegisterAttached("Watched" + owner.Name + source.Name,
            typeof(object), typeof(StateManager), new PropertyMetadata(null, OnSourceChanged)));
    }

    /// <summary>
    /// Runs when a state value or fallback changes. The first time on an element it starts
    /// watching the element's state; each time it shows the state at once.
    /// </summary>
    private static void OnStateValueChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        // Values set on an element that is not a FrameworkElement are stored but change nothing,
        // because Apply and the watcher handler work on FrameworkElement.
        if (d is not FrameworkElement element)
        {
            return;
        }

        // A null ShownValues marks an element that is not yet watched. Once set it is never
        // cleared, so the bindings below are made once per element and later value changes go
        // straight to Apply. Clearing every value leaves the watchers in place, and Apply then
        // finds nothing to show.
        if (element.GetValue(ShownValuesProperty) is null)
        {
            // Set before the bindings, because a watcher that changes while they are made runs
            // Apply, which indexes this array. All slots start null, so at the first Apply a
            // property with no winning state matches its slot and starts no animation.
            element.SetValue(ShownValuesProperty, new object?[Enum.GetValues<StateProperty>().Length]);
            // Each source is bound only on elements of its owner type. A MenuItem gets the
            // UIElement watchers and the MenuItem IsPressed, IsHighlighted, IsSubmenuOpen and
            // IsChecked ones, but no ButtonBase, ToggleButton or ComboBox watcher.
            foreach (var (owner, source, watcher) in Sources)
            {
                if (owner.IsInstanceOfType(element))
                {
                    // A Self binding copies the source into the watcher, so every later change of
                    // the source changes the watcher and calls OnSourceChanged.
                    BindingOperations.SetBinding(element, watcher,
                        new Binding { Path = new PropertyPath(source), RelativeSource = RelativeSource.Self });
                }
            }
        }

        // Runs even when this is not the first change, so a new or cleared state value shows at
        // once without waiting for a state change.
        Apply(element);
    }

    /// <summary>
    /// Watchers are bound only by OnStateValueChanged after its FrameworkElement check, so the cast
    /// holds. The new value is ignored because Apply rereads every state from the element.
    /// </summary>
    private static void OnSourceChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        Apply((FrameworkElement)d);
    }

    /// <summary>
    /// Shows on the element, for each StateProperty, the value of the first active state that has
    /// one, or the element's own value where none has.
    /// </summary>
    private static void Apply(FrameworkElement element)
    {
        // Set by OnStateValueChanged before any watcher exists, and Apply is reached only from
        // there or from a watcher, so it is not null here. The array is changed in place, so the
        // stored reference keeps the new values.
        var shownValues = (object?[])element.GetValue(ShownValuesProperty);
        // Each property is decided on its own, so Background may come from Hover while Foreground
        // comes from Focused.
        foreach (var property in Enum.GetValues<StateProperty>())
        {
            // Both are reset for each property, so one property's winner never carries over into
            // the next.
            State? winner = null;
            object? value = null;
            // Walks the states from highest priority. An active state with no value for this
            // property, even through its fallbacks, lets the next active state try. For a
            // disabled, hovered button with DisabledBackground gray and HoverBackground blue, gray
            // wins; with DisabledBackground unset, blue wins.
            foreach (var state in Priority)
            {
                // The assignment sits inside the condition and runs only for active states, and
                // each such write before a win stored null. So value ends as null when no state
                // wins.
                if (IsActive(element, state) && (value = StateValue(element, state, property)) is not null)
                {
                    winner = state;
                    break;
                }
            }

            // Animates only when the value to show changes: moving from Hover to Pressed with the
            // same brush object for both starts nothing. Boxed Thickness and CornerRadius values
            // compare by their fields.
            if (!Equals(shownValues[(int)property], value))
            {
                // Recorded before the animation starts, so the next Apply compares against this
                // value even while the transition is still running.
                shownValues[(int)property] = value;
                Animate(element, property, winner, value);
            }
        }
    }

    /// <summary>
    /// The watchers only signal that something changed; the state itself is always read live from
    /// the element's properties.
    /// </summary>
    private static bool IsActive(FrameworkElement element, State state)
    {
        // Pressed also covers a ComboBox with an open drop-down, and Selected is a MenuItem with
        // an open submenu. Checked needs IsChecked to be true, so null does not count.
        // HighlightedDisabled is worked out from the other two answers and has no source of its
        // own. A type without the property gives false, as for Highlighted on a Button.
        return state switch
        {
            State.Hover => element.IsMouseOver,
            State.Pressed => element is ButtonBase { IsPressed: true }
                || element is System.Windows.Controls.MenuItem { IsPressed: true }
                || element is System.Windows.Controls.ComboBox { IsDropDownOpen: true },
            State.Focused => element.IsKeyboardFocusWithin,
            State.Disabled => !element.IsEnabled,
            State.Highlighted => element is System.Windows.Controls.MenuItem { IsHighlighted: true },
            State.Selected => element is System.Windows.Controls.MenuItem { IsSubmenuOpen: true },
            State.Checked => element is ToggleButton { IsChecked: true }
                || element is System.Windows.Controls.MenuItem { IsChecked: true },
            State.HighlightedDisabled => IsActive(element, State.Highlighted) && IsActive(element, State.Disabled),
            _ => false,
        };
    }

    /// <summary>
    /// A state's value for a property: its own, or else its fallback state's, in turn. The walk
    /// takes at most one step per state, so a fallback loop ends it.
    /// </summary>
    private static object? StateValue(DependencyObject element, State state, StateProperty property)
    {
        // With StateHighlightedDisabledFallback set to Disabled and no
        // HighlightedDisabledForeground, the first step reads HighlightedDisabledForeground and
        // finds null. It then moves to Disabled, and the second step returns DisabledForeground if
        // that is set.
        State? current = state;
        // Capped at Priority.Length steps, eight, so a loop such as Hover to Focused and back
        // gives up after eight reads and returns null instead of running on.
        for (var step = 0; current is State s && step < Priority.Length; step++)
        {
            // A name that has no field, such as HighlightedGlyphBrush, reads as null, so that
            // state passes straight to its fallback for the property.
            if (Read(element, $"{s}{property}") is { } value)
            {
                return value;
            }

            // An unset fallback reads as null, which fails the pattern test in the loop condition
            // and ends the walk.
            current = (State?)Read(element, $"State{s}Fallback");
        }

        // Reached when the chain ends without a value or hits the step cap; Apply then tries the
        // next active state.
        return null;
    }

    /// <summary>
    /// Animates the property from the value shown to the new one; with no winning state, to the
    /// element's own value (no To), so a later change of that value shows through.
    /// </summary>
    private static void Animate(FrameworkElement element, StateProperty property, State? winner, object? value)
    {
        // The most specific duration and easing that is set wins: the state's for this property,
        // the state's, the property's, then the defaults.
        var prefixes = winner is State s
            ? new[] { $"{s}{property}", $"{s}", $"{property}", "Default" }
            : new[] { $"{property}", "Default" };
        // Never null: the last prefix is always Default, and DefaultTransitionDuration is a plain
        // Duration with a non-null default, so First stops there at the latest. When Hover wins
        // Background, the order is HoverBackgroundTransitionDuration, HoverTransitionDuration,
        // BackgroundTransitionDuration, then DefaultTransitionDuration.
        var duration = (Duration)First(element, prefixes, "TransitionDuration")!;
        // May be null all the way through DefaultEasingFunction; each timeline then uses the raw
        // progress, an even pace.
        var easing = (IEasingFunction?)First(element, prefixes, "EasingFunction");

        // To is null when no state won, and each timeline then runs to the property's base value;
        // for ThicknessAnimation that is WPF's own behaviour with no From, To or By set. Every
        // property not named in the first two arms, GlyphBrush included, gets a BrushAnimation.
        AnimationTimeline animation = property switch
        {
            StateProperty.Padding or StateProperty.BorderThickness =>
                new ThicknessAnimation { To = (Thickness?)value, EasingFunction = easing },
            StateProperty.CornerRadius =>
                new CornerRadiusAnimation { To = (CornerRadius?)value, EasingFunction = easing },
            _ => new BrushAnimation { To = (Brush?)value, EasingFunction = easing },
        };
        animation.Duration = duration;

        // SnapshotAndReplace makes the value shown at this moment, mid-transition or not, the
        // start of the new animation. A state change during a transition therefore turns from
        // where it is instead of jumping.
        element.BeginAnimation(Target(property), animation, HandoffBehavior.SnapshotAndReplace);
    }

    /// <summary>
    /// Padding, BorderThickness and the three brushes map to Control's properties, and CornerRadius
    /// to Border's; any other StateProperty lands on GlyphBrushProperty.
    /// </summary>
    private static DependencyProperty Target(StateProperty property)
    {
        return property switch
        {
            StateProperty.Background => Control.BackgroundProperty,
            StateProperty.Foreground => Control.ForegroundProperty,
            StateProperty.BorderBrush => Control.BorderBrushProperty,
            StateProperty.Padding => Control.PaddingProperty,
            StateProperty.BorderThickness => Control.BorderThicknessProperty,
            StateProperty.CornerRadius => Border.CornerRadiusProperty,
            _ => GlyphBrushProperty,
        };
    }

    /// <summary>
    /// Returns the first non-null value among the composed names, in the order given. A name with
    /// no field and a field left unset are skipped alike.
    /// </summary>
    private static object? First(DependencyObject element, string[] prefixes, string suffix)
    {
        foreach (var prefix in prefixes)
        {
            if (Read(element, prefix + suffix) is { } value)
            {
                return value;
            }
        }

        return null;
    }

    private static object? Read(DependencyObject element, string name)
    {
        // Looks the name up among the public fields. A name with no field gives null instead of an
        // error, which is how a state and property pair with no field counts as unset.
        return PropertiesByName.TryGetValue(name, out var property) ? element.GetValue(property) : null;
    }
}
