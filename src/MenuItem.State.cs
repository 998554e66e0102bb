/*
 * Exposes on MenuItem the transition and per-state appearance settings that StateManager defines,
 * by adding MenuItem as an owner of each StateManager property instead of registering new ones.
 * The settings form a grid with a default duration and easing plus one pair per animated property.
 * Each of six states then adds a state-wide duration, easing and fallback state, and a target
 * value, duration and easing for Background, Foreground, BorderBrush, Padding, BorderThickness and
 * CornerRadius. AddOwner returns the same DependencyProperty object, so a value set on an item
 * through these fields is the value StateManager's fields see on it.
 */
using SyneTor.WpfSuite.Controls.SourceGeneration;
using SyneTor.WpfSuite.Controls.States;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Animation;

namespace SyneTor.WpfSuite.Controls;

public partial class MenuItem
{
    /// <summary>
    /// Base duration, shared by identity with StateManager.DefaultTransitionDurationProperty; no
    /// metadata is passed, so the default comes from StateManager's registration. In XAML, 0:0:0.15
    /// converts to a Duration of 150 milliseconds.
    /// </summary>
    public static readonly DependencyProperty DefaultTransitionDurationProperty =
        StateManager.DefaultTransitionDurationProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Base easing curve; any WPF easing class such as CubicEase or QuadraticEase fits, since each
    /// one implements IEasingFunction.
    /// </summary>
    public static readonly DependencyProperty DefaultEasingFunctionProperty =
        StateManager.DefaultEasingFunctionProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// The field carries a Default prefix that the StateManager field it wraps lacks, yet both hold
    /// the same property object, so either field reaches the same stored value.
    /// </summary>
    public static readonly DependencyProperty DefaultBackgroundTransitionDurationProperty =
        StateManager.BackgroundTransitionDurationProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Easing for Background at default level, paired with the duration above; setting one member
    /// of the pair leaves the other unchanged.
    /// </summary>
    public static readonly DependencyProperty DefaultBackgroundEasingFunctionProperty =
        StateManager.BackgroundEasingFunctionProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Foreground counterpart of the default background duration; being Duration?, a read can yield
    /// null, which is distinct from a zero Duration such as 0:0:0.
    /// </summary>
    public static readonly DependencyProperty DefaultForegroundTransitionDurationProperty =
        StateManager.ForegroundTransitionDurationProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Foreground easing at default level; its starting value is whatever StateManager registered
    /// for ForegroundEasingFunctionProperty.
    /// </summary>
    public static readonly DependencyProperty DefaultForegroundEasingFunctionProperty =
        StateManager.ForegroundEasingFunctionProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Duration for BorderBrush, the third brush-typed property in the grid beside Background and
    /// Foreground.
    /// </summary>
    public static readonly DependencyProperty DefaultBorderBrushTransitionDurationProperty =
        StateManager.BorderBrushTransitionDurationProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Easing for BorderBrush, kept separate from the Background easing so the two brushes can be
    /// given different curves.
    /// </summary>
    public static readonly DependencyProperty DefaultBorderBrushEasingFunctionProperty =
        StateManager.BorderBrushEasingFunctionProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Duration for Padding, a Thickness-typed target; XAML 0:0:0.3 yields 300 milliseconds.
    /// </summary>
    public static readonly DependencyProperty DefaultPaddingTransitionDurationProperty =
        StateManager.PaddingTransitionDurationProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Padding easing at default level, the same object as
    /// StateManager.PaddingEasingFunctionProperty.
    /// </summary>
    public static readonly DependencyProperty DefaultPaddingEasingFunctionProperty =
        StateManager.PaddingEasingFunctionProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Duration for BorderThickness, the second Thickness-typed property of the grid after Padding.
    /// </summary>
    public static readonly DependencyProperty DefaultBorderThicknessTransitionDurationProperty =
        StateManager.BorderThicknessTransitionDurationProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// BorderThickness easing; a style on MenuItem can set it through this field while code holding
    /// StateManager's field reads the same value back.
    /// </summary>
    public static readonly DependencyProperty DefaultBorderThicknessEasingFunctionProperty =
        StateManager.BorderThicknessEasingFunctionProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Duration for CornerRadius, the only CornerRadius-typed target in the grid; it relates to the
    /// CornerRadius this class shares from Border.
    /// </summary>
    public static readonly DependencyProperty DefaultCornerRadiusTransitionDurationProperty =
        StateManager.CornerRadiusTransitionDurationProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// CornerRadius easing, the last of the default-level settings before the per-state groups.
    /// </summary>
    public static readonly DependencyProperty DefaultCornerRadiusEasingFunctionProperty =
        StateManager.CornerRadiusEasingFunctionProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Pressed group: a duration for the whole state, set apart from the per-property Pressed
    /// durations that follow.
    /// </summary>
    public static readonly DependencyProperty PressedTransitionDurationProperty =
        StateManager.PressedTransitionDurationProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// State-wide easing for Pressed, the partner of the duration above.
    /// </summary>
    public static readonly DependencyProperty PressedEasingFunctionProperty =
        StateManager.PressedEasingFunctionProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Holds a State value read as Controls.States.State?; the enum has at least the six members
    /// listed on the class, so Highlighted or Selected are valid values here.
    /// </summary>
    public static readonly DependencyProperty StatePressedFallbackProperty =
        StateManager.StatePressedFallbackProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Pressed duration for Background alone, narrower than the state-wide Pressed duration.
    /// </summary>
    public static readonly DependencyProperty PressedBackgroundTransitionDurationProperty =
        StateManager.PressedBackgroundTransitionDurationProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Curve for the Pressed Background change, matching the duration just above.
    /// </summary>
    public static readonly DependencyProperty PressedBackgroundEasingFunctionProperty =
        StateManager.PressedBackgroundEasingFunctionProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Brush for Background in the Pressed state; as a reference type it can hold null.
    /// </summary>
    public static readonly DependencyProperty PressedBackgroundProperty =
        StateManager.PressedBackgroundProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Pressed Foreground duration, distinct from the Pressed Background duration.
    /// </summary>
    public static readonly DependencyProperty PressedForegroundTransitionDurationProperty =
        StateManager.PressedForegroundTransitionDurationProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Easing for the Pressed Foreground change.
    /// </summary>
    public static readonly DependencyProperty PressedForegroundEasingFunctionProperty =
        StateManager.PressedForegroundEasingFunctionProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Pressed Foreground brush; XAML #FF202020 becomes an opaque SolidColorBrush through
    /// BrushConverter.
    /// </summary>
    public static readonly DependencyProperty PressedForegroundProperty =
        StateManager.PressedForegroundProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Pressed BorderBrush duration.
    /// </summary>
    public static readonly DependencyProperty PressedBorderBrushTransitionDurationProperty =
        StateManager.PressedBorderBrushTransitionDurationProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Pressed BorderBrush easing, separate from the Background and Foreground curves of the same
    /// state.
    /// </summary>
    public static readonly DependencyProperty PressedBorderBrushEasingFunctionProperty =
        StateManager.PressedBorderBrushEasingFunctionProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// BorderBrush target while Pressed.
    /// </summary>
    public static readonly DependencyProperty PressedBorderBrushProperty =
        StateManager.PressedBorderBrushProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Pressed Padding duration.
    /// </summary>
    public static readonly DependencyProperty PressedPaddingTransitionDurationProperty =
        StateManager.PressedPaddingTransitionDurationProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Pressed Padding easing.
    /// </summary>
    public static readonly DependencyProperty PressedPaddingEasingFunctionProperty =
        StateManager.PressedPaddingEasingFunctionProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Padding target while Pressed; XAML 4,2 converts to Left 4, Top 2, Right 4, Bottom 2 through
    /// ThicknessConverter.
    /// </summary>
    public static readonly DependencyProperty PressedPaddingProperty =
        StateManager.PressedPaddingProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Pressed BorderThickness duration.
    /// </summary>
    public static readonly DependencyProperty PressedBorderThicknessTransitionDurationProperty =
        StateManager.PressedBorderThicknessTransitionDurationProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Pressed BorderThickness easing.
    /// </summary>
    public static readonly DependencyProperty PressedBorderThicknessEasingFunctionProperty =
        StateManager.PressedBorderThicknessEasingFunctionProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// BorderThickness target while Pressed; XAML 1 converts to a uniform Thickness of 1 on every
    /// side.
    /// </summary>
    public static readonly DependencyProperty PressedBorderThicknessProperty =
        StateManager.PressedBorderThicknessProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Pressed CornerRadius duration.
    /// </summary>
    public static readonly DependencyProperty PressedCornerRadiusTransitionDurationProperty =
        StateManager.PressedCornerRadiusTransitionDurationProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Pressed CornerRadius easing.
    /// </summary>
    public static readonly DependencyProperty PressedCornerRadiusEasingFunctionProperty =
        StateManager.PressedCornerRadiusEasingFunctionProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// CornerRadius target while Pressed. XAML 4 gives all four corners 4, while 4,4,0,0 sets
    /// TopLeft and TopRight to 4 and rounds only the top.
    /// </summary>
    public static readonly DependencyProperty PressedCornerRadiusProperty =
        StateManager.PressedCornerRadiusProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Checked group: a state-wide duration, mirroring the Pressed group field for field.
    /// </summary>
    public static readonly DependencyProperty CheckedTransitionDurationProperty =
        StateManager.CheckedTransitionDurationProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// State-wide Checked easing.
    /// </summary>
    public static readonly DependencyProperty CheckedEasingFunctionProperty =
        StateManager.CheckedEasingFunctionProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// State value for the Checked fallback, typed like the Pressed one, so any State member can be
    /// named.
    /// </summary>
    public static readonly DependencyProperty StateCheckedFallbackProperty =
        StateManager.StateCheckedFallbackProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Checked Background duration.
    /// </summary>
    public static readonly DependencyProperty CheckedBackgroundTransitionDurationProperty =
        StateManager.CheckedBackgroundTransitionDurationProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Checked Background easing.
    /// </summary>
    public static readonly DependencyProperty CheckedBackgroundEasingFunctionProperty =
        StateManager.CheckedBackgroundEasingFunctionProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Background brush for Checked; it is the same property object as
    /// StateManager.CheckedBackgroundProperty.
    /// </summary>
    public static readonly DependencyProperty CheckedBackgroundProperty =
        StateManager.CheckedBackgroundProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Checked Foreground duration.
    /// </summary>
    public static readonly DependencyProperty CheckedForegroundTransitionDurationProperty =
        StateManager.CheckedForegroundTransitionDurationProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Checked Foreground easing.
    /// </summary>
    public static readonly DependencyProperty CheckedForegroundEasingFunctionProperty =
        StateManager.CheckedForegroundEasingFunctionProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Foreground brush for Checked.
    /// </summary>
    public static readonly DependencyProperty CheckedForegroundProperty =
        StateManager.CheckedForegroundProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Checked BorderBrush duration.
    /// </summary>
    public static readonly DependencyProperty CheckedBorderBrushTransitionDurationProperty =
        StateManager.CheckedBorderBrushTransitionDurationProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Checked BorderBrush easing.
    /// </summary>
    public static readonly DependencyProperty CheckedBorderBrushEasingFunctionProperty =
        StateManager.CheckedBorderBrushEasingFunctionProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// BorderBrush for Checked.
    /// </summary>
    public static readonly DependencyProperty CheckedBorderBrushProperty =
        StateManager.CheckedBorderBrushProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Checked Padding duration.
    /// </summary>
    public static readonly DependencyProperty CheckedPaddingTransitionDurationProperty =
        StateManager.CheckedPaddingTransitionDurationProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Checked Padding easing.
    /// </summary>
    public static readonly DependencyProperty CheckedPaddingEasingFunctionProperty =
        StateManager.CheckedPaddingEasingFunctionProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Padding for Checked; XAML 8,4,8,4 gives Left 8, Top 4, Right 8, Bottom 4.
    /// </summary>
    public static readonly DependencyProperty CheckedPaddingProperty =
        StateManager.CheckedPaddingProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Checked BorderThickness duration.
    /// </summary>
    public static readonly DependencyProperty CheckedBorderThicknessTransitionDurationProperty =
        StateManager.CheckedBorderThicknessTransitionDurationProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Checked BorderThickness easing.
    /// </summary>
    public static readonly DependencyProperty CheckedBorderThicknessEasingFunctionProperty =
        StateManager.CheckedBorderThicknessEasingFunctionProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// BorderThickness for Checked.
    /// </summary>
    public static readonly DependencyProperty CheckedBorderThicknessProperty =
        StateManager.CheckedBorderThicknessProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Checked CornerRadius duration.
    /// </summary>
    public static readonly DependencyProperty CheckedCornerRadiusTransitionDurationProperty =
        StateManager.CheckedCornerRadiusTransitionDurationProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Checked CornerRadius easing.
    /// </summary>
    public static readonly DependencyProperty CheckedCornerRadiusEasingFunctionProperty =
        StateManager.CheckedCornerRadiusEasingFunctionProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// CornerRadius for Checked; XAML 2,6 is not a valid CornerRadius string, since the converter
    /// accepts one value or four.
    /// </summary>
    public static readonly DependencyProperty CheckedCornerRadiusProperty =
        StateManager.CheckedCornerRadiusProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Selected group: a state-wide duration, again with the same layout of three state-wide fields
    /// and six property triples.
    /// </summary>
    public static readonly DependencyProperty SelectedTransitionDurationProperty =
        StateManager.SelectedTransitionDurationProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// State-wide Selected easing.
    /// </summary>
    public static readonly DependencyProperty SelectedEasingFunctionProperty =
        StateManager.SelectedEasingFunctionProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// State value for the Selected fallback.
    /// </summary>
    public static readonly DependencyProperty StateSelectedFallbackProperty =
        StateManager.StateSelectedFallbackProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Selected Background duration.
    /// </summary>
    public static readonly DependencyProperty SelectedBackgroundTransitionDurationProperty =
        StateManager.SelectedBackgroundTransitionDurationProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Selected Background easing.
    /// </summary>
    public static readonly DependencyProperty SelectedBackgroundEasingFunctionProperty =
        StateManager.SelectedBackgroundEasingFunctionProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Background brush for Selected.
    /// </summary>
    public static readonly DependencyProperty SelectedBackgroundProperty =
        StateManager.SelectedBackgroundProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Selected Foreground duration.
    /// </summary>
    public static readonly DependencyProperty SelectedForegroundTransitionDurationProperty =
        StateManager.SelectedForegroundTransitionDurationProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Selected Foreground easing.
    /// </summary>
    public static readonly DependencyProperty SelectedForegroundEasingFunctionProperty =
        StateManager.SelectedForegroundEasingFunctionProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Foreground brush for Selected.
    /// </summary>
    public static readonly DependencyProperty SelectedForegroundProperty =
        StateManager.SelectedForegroundProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Selected BorderBrush duration.
    /// </summary>
    public static readonly DependencyProperty SelectedBorderBrushTransitionDurationProperty =
        StateManager.SelectedBorderBrushTransitionDurationProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Selected BorderBrush easing.
    /// </summary>
    public static readonly DependencyProperty SelectedBorderBrushEasingFunctionProperty =
        StateManager.SelectedBorderBrushEasingFunctionProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// BorderBrush for Selected.
    /// </summary>
    public static readonly DependencyProperty SelectedBorderBrushProperty =
        StateManager.SelectedBorderBrushProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Selected Padding duration.
    /// </summary>
    public static readonly DependencyProperty SelectedPaddingTransitionDurationProperty =
        StateManager.SelectedPaddingTransitionDurationProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Selected Padding easing.
    /// </summary>
    public static readonly DependencyProperty SelectedPaddingEasingFunctionProperty =
        StateManager.SelectedPaddingEasingFunctionProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Padding for Selected.
    /// </summary>
    public static readonly DependencyProperty SelectedPaddingProperty =
        StateManager.SelectedPaddingProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Selected BorderThickness duration.
    /// </summary>
    public static readonly DependencyProperty SelectedBorderThicknessTransitionDurationProperty =
        StateManager.SelectedBorderThicknessTransitionDurationProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Selected BorderThickness easing.
    /// </summary>
    public static readonly DependencyProperty SelectedBorderThicknessEasingFunctionProperty =
        StateManager.SelectedBorderThicknessEasingFunctionProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// BorderThickness for Selected; XAML 0 gives a Thickness of zero on all sides.
    /// </summary>
    public static readonly DependencyProperty SelectedBorderThicknessProperty =
        StateManager.SelectedBorderThicknessProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Selected CornerRadius duration.
    /// </summary>
    public static readonly DependencyProperty SelectedCornerRadiusTransitionDurationProperty =
        StateManager.SelectedCornerRadiusTransitionDurationProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Selected CornerRadius easing.
    /// </summary>
    public static readonly DependencyProperty SelectedCornerRadiusEasingFunctionProperty =
        StateManager.SelectedCornerRadiusEasingFunctionProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// CornerRadius for Selected.
    /// </summary>
    public static readonly DependencyProperty SelectedCornerRadiusProperty =
        StateManager.SelectedCornerRadiusProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Highlighted group: a state-wide duration; this state also appears combined with Disabled in
    /// the last group.
    /// </summary>
    public static readonly DependencyProperty HighlightedTransitionDurationProperty =
        StateManager.HighlightedTransitionDurationProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// State-wide Highlighted easing.
    /// </summary>
    public static readonly DependencyProperty HighlightedEasingFunctionProperty =
        StateManager.HighlightedEasingFunctionProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// State value for the Highlighted fallback.
    /// </summary>
    public static readonly DependencyProperty StateHighlightedFallbackProperty =
        StateManager.StateHighlightedFallbackProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Highlighted Background duration.
    /// </summary>
    public static readonly DependencyProperty HighlightedBackgroundTransitionDurationProperty =
        StateManager.HighlightedBackgroundTransitionDurationProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Highlighted Background easing.
    /// </summary>
    public static readonly DependencyProperty HighlightedBackgroundEasingFunctionProperty =
        StateManager.HighlightedBackgroundEasingFunctionProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Background brush for Highlighted.
    /// </summary>
    public static readonly DependencyProperty HighlightedBackgroundProperty =
        StateManager.HighlightedBackgroundProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Highlighted Foreground duration.
    /// </summary>
    public static readonly DependencyProperty HighlightedForegroundTransitionDurationProperty =
        StateManager.HighlightedForegroundTransitionDurationProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Highlighted Foreground easing.
    /// </summary>
    public static readonly DependencyProperty HighlightedForegroundEasingFunctionProperty =
        StateManager.HighlightedForegroundEasingFunctionProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Foreground brush for Highlighted.
    /// </summary>
    public static readonly DependencyProperty HighlightedForegroundProperty =
        StateManager.HighlightedForegroundProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Highlighted BorderBrush duration.
    /// </summary>
    public static readonly DependencyProperty HighlightedBorderBrushTransitionDurationProperty =
        StateManager.HighlightedBorderBrushTransitionDurationProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Highlighted BorderBrush easing.
    /// </summary>
    public static readonly DependencyProperty HighlightedBorderBrushEasingFunctionProperty =
        StateManager.HighlightedBorderBrushEasingFunctionProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// BorderBrush for Highlighted.
    /// </summary>
    public static readonly DependencyProperty HighlightedBorderBrushProperty =
        StateManager.HighlightedBorderBrushProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Highlighted Padding duration.
    /// </summary>
    public static readonly DependencyProperty HighlightedPaddingTransitionDurationProperty =
        StateManager.HighlightedPaddingTransitionDurationProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Highlighted Padding easing.
    /// </summary>
    public static readonly DependencyProperty HighlightedPaddingEasingFunctionProperty =
        StateManager.HighlightedPaddingEasingFunctionProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Padding for Highlighted.
    /// </summary>
    public static readonly DependencyProperty HighlightedPaddingProperty =
        StateManager.HighlightedPaddingProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Highlighted BorderThickness duration.
    /// </summary>
    public static readonly DependencyProperty HighlightedBorderThicknessTransitionDurationProperty =
        StateManager.HighlightedBorderThicknessTransitionDurationProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Highlighted BorderThickness easing.
    /// </summary>
    public static readonly DependencyProperty HighlightedBorderThicknessEasingFunctionProperty =
        StateManager.HighlightedBorderThicknessEasingFunctionProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// BorderThickness for Highlighted.
    /// </summary>
    public static readonly DependencyProperty HighlightedBorderThicknessProperty =
        StateManager.HighlightedBorderThicknessProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Highlighted CornerRadius duration.
    /// </summary>
    public static readonly DependencyProperty HighlightedCornerRadiusTransitionDurationProperty =
        StateManager.HighlightedCornerRadiusTransitionDurationProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Highlighted CornerRadius easing.
    /// </summary>
    public static readonly DependencyProperty HighlightedCornerRadiusEasingFunctionProperty =
        StateManager.HighlightedCornerRadiusEasingFunctionProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// CornerRadius for Highlighted.
    /// </summary>
    public static readonly DependencyProperty HighlightedCornerRadiusProperty =
        StateManager.HighlightedCornerRadiusProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Disabled group: a state-wide duration for the Disabled state.
    /// </summary>
    public static readonly DependencyProperty DisabledTransitionDurationProperty =
        StateManager.DisabledTransitionDurationProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// State-wide Disabled easing.
    /// </summary>
    public static readonly DependencyProperty DisabledEasingFunctionProperty =
        StateManager.DisabledEasingFunctionProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// State value for the Disabled fallback.
    /// </summary>
    public static readonly DependencyProperty StateDisabledFallbackProperty =
        StateManager.StateDisabledFallbackProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Disabled Background duration.
    /// </summary>
    public static readonly DependencyProperty DisabledBackgroundTransitionDurationProperty =
        StateManager.DisabledBackgroundTransitionDurationProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Disabled Background easing.
    /// </summary>
    public static readonly DependencyProperty DisabledBackgroundEasingFunctionProperty =
        StateManager.DisabledBackgroundEasingFunctionProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Background brush for Disabled.
    /// </summary>
    public static readonly DependencyProperty DisabledBackgroundProperty =
        StateManager.DisabledBackgroundProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Disabled Foreground duration.
    /// </summary>
    public static readonly DependencyProperty DisabledForegroundTransitionDurationProperty =
        StateManager.DisabledForegroundTransitionDurationProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Disabled Foreground easing.
    /// </summary>
    public static readonly DependencyProperty DisabledForegroundEasingFunctionProperty =
        StateManager.DisabledForegroundEasingFunctionProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Foreground brush for Disabled.
    /// </summary>
    public static readonly DependencyProperty DisabledForegroundProperty =
        StateManager.DisabledForegroundProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Disabled BorderBrush duration.
    /// </summary>
    public static readonly DependencyProperty DisabledBorderBrushTransitionDurationProperty =
        StateManager.DisabledBorderBrushTransitionDurationProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Disabled BorderBrush easing.
    /// </summary>
    public static readonly DependencyProperty DisabledBorderBrushEasingFunctionProperty =
        StateManager.DisabledBorderBrushEasingFunctionProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// BorderBrush for Disabled.
    /// </summary>
    public static readonly DependencyProperty DisabledBorderBrushProperty =
        StateManager.DisabledBorderBrushProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Disabled Padding duration.
    /// </summary>
    public static readonly DependencyProperty DisabledPaddingTransitionDurationProperty =
        StateManager.DisabledPaddingTransitionDurationProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Disabled Padding easing.
    /// </summary>
    public static readonly DependencyProperty DisabledPaddingEasingFunctionProperty =
        StateManager.DisabledPaddingEasingFunctionProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Padding for Disabled.
    /// </summary>
    public static readonly DependencyProperty DisabledPaddingProperty =
        StateManager.DisabledPaddingProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Disabled BorderThickness duration.
    /// </summary>
    public static readonly DependencyProperty DisabledBorderThicknessTransitionDurationProperty =
        StateManager.DisabledBorderThicknessTransitionDurationProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Disabled BorderThickness easing.
    /// </summary>
    public static readonly DependencyProperty DisabledBorderThicknessEasingFunctionProperty =
        StateManager.DisabledBorderThicknessEasingFunctionProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// BorderThickness for Disabled.
    /// </summary>
    public static readonly DependencyProperty DisabledBorderThicknessProperty =
        StateManager.DisabledBorderThicknessProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Disabled CornerRadius duration.
    /// </summary>
    public static readonly DependencyProperty DisabledCornerRadiusTransitionDurationProperty =
        StateManager.DisabledCornerRadiusTransitionDurationProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Disabled CornerRadius easing.
    /// </summary>
    public static readonly DependencyProperty DisabledCornerRadiusEasingFunctionProperty =
        StateManager.DisabledCornerRadiusEasingFunctionProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// CornerRadius for Disabled.
    /// </summary>
    public static readonly DependencyProperty DisabledCornerRadiusProperty =
        StateManager.DisabledCornerRadiusProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// HighlightedDisabled group: a state-wide duration for the combined state, which the State
    /// enum lists as its own member, HighlightedDisabled.
    /// </summary>
    public static readonly DependencyProperty HighlightedDisabledTransitionDurationProperty =
        StateManager.HighlightedDisabledTransitionDurationProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// State-wide HighlightedDisabled easing.
    /// </summary>
    public static readonly DependencyProperty HighlightedDisabledEasingFunctionProperty =
        StateManager.HighlightedDisabledEasingFunctionProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// State value for the HighlightedDisabled fallback; naming Disabled or Highlighted here is
    /// allowed by the type.
    /// </summary>
    public static readonly DependencyProperty StateHighlightedDisabledFallbackProperty =
        StateManager.StateHighlightedDisabledFallbackProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// HighlightedDisabled Background duration.
    /// </summary>
    public static readonly DependencyProperty HighlightedDisabledBackgroundTransitionDurationProperty =
        StateManager.HighlightedDisabledBackgroundTransitionDurationProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// HighlightedDisabled Background easing.
    /// </summary>
    public static readonly DependencyProperty HighlightedDisabledBackgroundEasingFunctionProperty =
        StateManager.HighlightedDisabledBackgroundEasingFunctionProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Background brush for HighlightedDisabled.
    /// </summary>
    public static readonly DependencyProperty HighlightedDisabledBackgroundProperty =
        StateManager.HighlightedDisabledBackgroundProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// HighlightedDisabled Foreground duration.
    /// </summary>
    public static readonly DependencyProperty HighlightedDisabledForegroundTransitionDurationProperty =
        StateManager.HighlightedDisabledForegroundTransitionDurationProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// HighlightedDisabled Foreground easing.
    /// </summary>
    public static readonly DependencyProperty HighlightedDisabledForegroundEasingFunctionProperty =
        StateManager.HighlightedDisabledForegroundEasingFunctionProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Foreground brush for HighlightedDisabled.
    /// </summary>
    public static readonly DependencyProperty HighlightedDisabledForegroundProperty =
        StateManager.HighlightedDisabledForegroundProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// HighlightedDisabled BorderBrush duration.
    /// </summary>
    public static readonly DependencyProperty HighlightedDisabledBorderBrushTransitionDurationProperty =
        StateManager.HighlightedDisabledBorderBrushTransitionDurationProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// HighlightedDisabled BorderBrush easing.
    /// </summary>
    public static readonly DependencyProperty HighlightedDisabledBorderBrushEasingFunctionProperty =
        StateManager.HighlightedDisabledBorderBrushEasingFunctionProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// BorderBrush for HighlightedDisabled.
    /// </summary>
    public static readonly DependencyProperty HighlightedDisabledBorderBrushProperty =
        StateManager.HighlightedDisabledBorderBrushProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// HighlightedDisabled Padding duration.
    /// </summary>
    public static readonly DependencyProperty HighlightedDisabledPaddingTransitionDurationProperty =
        StateManager.HighlightedDisabledPaddingTransitionDurationProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// HighlightedDisabled Padding easing.
    /// </summary>
    public static readonly DependencyProperty HighlightedDisabledPaddingEasingFunctionProperty =
        StateManager.HighlightedDisabledPaddingEasingFunctionProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// Padding for HighlightedDisabled.
    /// </summary>
    public static readonly DependencyProperty HighlightedDisabledPaddingProperty =
        StateManager.HighlightedDisabledPaddingProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// HighlightedDisabled BorderThickness duration.
    /// </summary>
    public static readonly DependencyProperty HighlightedDisabledBorderThicknessTransitionDurationProperty =
        StateManager.HighlightedDisabledBorderThicknessTransitionDurationProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// HighlightedDisabled BorderThickness easing.
    /// </summary>
    public static readonly DependencyProperty HighlightedDisabledBorderThicknessEasingFunctionProperty =
        StateManager.HighlightedDisabledBorderThicknessEasingFunctionProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// BorderThickness for HighlightedDisabled.
    /// </summary>
    public static readonly DependencyProperty HighlightedDisabledBorderThicknessProperty =
        StateManager.HighlightedDisabledBorderThicknessProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// HighlightedDisabled CornerRadius duration.
    /// </summary>
    public static readonly DependencyProperty HighlightedDisabledCornerRadiusTransitionDurationProperty =
        StateManager.HighlightedDisabledCornerRadiusTransitionDurationProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// HighlightedDisabled CornerRadius easing.
    /// </summary>
    public static readonly DependencyProperty HighlightedDisabledCornerRadiusEasingFunctionProperty =
        StateManager.HighlightedDisabledCornerRadiusEasingFunctionProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// CornerRadius for HighlightedDisabled, the final entry of the grid.
    /// </summary>
    public static readonly DependencyProperty HighlightedDisabledCornerRadiusProperty =
        StateManager.HighlightedDisabledCornerRadiusProperty.AddOwner(typeof(MenuItem));

    /// <summary>
    /// The cast is to a non-nullable Duration, unlike every other duration wrapper in this part, so
    /// this getter hands back a Duration value whenever it returns.
    /// </summary>
    public Duration DefaultTransitionDuration
    {
        get => (Duration)GetValue(DefaultTransitionDurationProperty);
        set => SetValue(DefaultTransitionDurationProperty, value);
    }

    /// <summary>
    /// Read as IEasingFunction?, so an item with no curve set gives null here.
    /// </summary>
    public IEasingFunction? DefaultEasingFunction
    {
        get => (IEasingFunction?)GetValue(DefaultEasingFunctionProperty);
        set => SetValue(DefaultEasingFunctionProperty, value);
    }

    /// <summary>
    /// Duration? cast: a null slot reads as null, and a boxed Duration unboxes straight into the
    /// nullable.
    /// </summary>
    public Duration? DefaultBackgroundTransitionDuration
    {
        get => (Duration?)GetValue(DefaultBackgroundTransitionDurationProperty);
        set => SetValue(DefaultBackgroundTransitionDurationProperty, value);
    }

    /// <summary>
    /// Assigning from code stores a local value, which outranks a style setter for this property
    /// until ClearValue removes it.
    /// </summary>
    public IEasingFunction? DefaultBackgroundEasingFunction
    {
        get => (IEasingFunction?)GetValue(DefaultBackgroundEasingFunctionProperty);
        set => SetValue(DefaultBackgroundEasingFunctionProperty, value);
    }

    public Duration? DefaultForegroundTransitionDuration
    {
        get => (Duration?)GetValue(DefaultForegroundTransitionDurationProperty);
        set => SetValue(DefaultForegroundTransitionDurationProperty, value);
    }

    public IEasingFunction? DefaultForegroundEasingFunction
    {
        get => (IEasingFunction?)GetValue(DefaultForegroundEasingFunctionProperty);
        set => SetValue(DefaultForegroundEasingFunctionProperty, value);
    }

    public Duration? DefaultBorderBrushTransitionDuration
    {
        get => (Duration?)GetValue(DefaultBorderBrushTransitionDurationProperty);
        set => SetValue(DefaultBorderBrushTransitionDurationProperty, value);
    }

    public IEasingFunction? DefaultBorderBrushEasingFunction
    {
        get => (IEasingFunction?)GetValue(DefaultBorderBrushEasingFunctionProperty);
        set => SetValue(DefaultBorderBrushEasingFunctionProperty, value);
    }

    public Duration? DefaultPaddingTransitionDuration
    {
        get => (Duration?)GetValue(DefaultPaddingTransitionDurationProperty);
        set => SetValue(DefaultPaddingTransitionDurationProperty, value);
    }

    public IEasingFunction? DefaultPaddingEasingFunction
    {
        get => (IEasingFunction?)GetValue(DefaultPaddingEasingFunctionProperty);
        set => SetValue(DefaultPaddingEasingFunctionProperty, value);
    }

    public Duration? DefaultBorderThicknessTransitionDuration
    {
        get => (Duration?)GetValue(DefaultBorderThicknessTransitionDurationProperty);
        set => SetValue(DefaultBorderThicknessTransitionDurationProperty, value);
    }

    public IEasingFunction? DefaultBorderThicknessEasingFunction
    {
        get => (IEasingFunction?)GetValue(DefaultBorderThicknessEasingFunctionProperty);
        set => SetValue(DefaultBorderThicknessEasingFunctionProperty, value);
    }

    public Duration? DefaultCornerRadiusTransitionDuration
    {
        get => (Duration?)GetValue(DefaultCornerRadiusTransitionDurationProperty);
        set => SetValue(DefaultCornerRadiusTransitionDurationProperty, value);
    }

    public IEasingFunction? DefaultCornerRadiusEasingFunction
    {
        get => (IEasingFunction?)GetValue(DefaultCornerRadiusEasingFunctionProperty);
        set => SetValue(DefaultCornerRadiusEasingFunctionProperty, value);
    }

    /// <summary>
    /// Reads the state-wide Pressed duration; the per-property Pressed durations further down are
    /// separate slots.
    /// </summary>
    public Duration? PressedTransitionDuration
    {
        get => (Duration?)GetValue(PressedTransitionDurationProperty);
        set => SetValue(PressedTransitionDurationProperty, value);
    }

    public IEasingFunction? PressedEasingFunction
    {
        get => (IEasingFunction?)GetValue(PressedEasingFunctionProperty);
        set => SetValue(PressedEasingFunctionProperty, value);
    }

    /// <summary>
    /// A boxed State unboxes directly into State?, and a null slot yields null.
    /// </summary>
    public Controls.States.State? StatePressedFallback
    {
        get => (Controls.States.State?)GetValue(StatePressedFallbackProperty);
        set => SetValue(StatePressedFallbackProperty, value);
    }

    public Duration? PressedBackgroundTransitionDuration
    {
        get => (Duration?)GetValue(PressedBackgroundTransitionDurationProperty);
        set => SetValue(PressedBackgroundTransitionDurationProperty, value);
    }

    public IEasingFunction? PressedBackgroundEasingFunction
    {
        get => (IEasingFunction?)GetValue(PressedBackgroundEasingFunctionProperty);
        set => SetValue(PressedBackgroundEasingFunctionProperty, value);
    }

    /// <summary>
    /// Assigning null here stores a local null brush, which still outranks a style value;
    /// ClearValue is what restores the style or default.
    /// </summary>
    public System.Windows.Media.Brush? PressedBackground
    {
        get => (System.Windows.Media.Brush?)GetValue(PressedBackgroundProperty);
        set => SetValue(PressedBackgroundProperty, value);
    }

    public Duration? PressedForegroundTransitionDuration
    {
        get => (Duration?)GetValue(PressedForegroundTransitionDurationProperty);
        set => SetValue(PressedForegroundTransitionDurationProperty, value);
    }

    public IEasingFunction? PressedForegroundEasingFunction
    {
        get => (IEasingFunction?)GetValue(PressedForegroundEasingFunctionProperty);
        set => SetValue(PressedForegroundEasingFunctionProperty, value);
    }

    public System.Windows.Media.Brush? PressedForeground
    {
        get => (System.Windows.Media.Brush?)GetValue(PressedForegroundProperty);
        set => SetValue(PressedForegroundProperty, value);
    }

    public Duration? PressedBorderBrushTransitionDuration
    {
        get => (Duration?)GetValue(PressedBorderBrushTransitionDurationProperty);
        set => SetValue(PressedBorderBrushTransitionDurationProperty, value);
    }

    public IEasingFunction? PressedBorderBrushEasingFunction
    {
        get => (IEasingFunction?)GetValue(PressedBorderBrushEasingFunctionProperty);
        set => SetValue(PressedBorderBrushEasingFunctionProperty, value);
    }

    public System.Windows.Media.Brush? PressedBorderBrush
    {
        get => (System.Windows.Media.Brush?)GetValue(PressedBorderBrushProperty);
        set => SetValue(PressedBorderBrushProperty, value);
    }

    public Duration? PressedPaddingTransitionDuration
    {
        get => (Duration?)GetValue(PressedPaddingTransitionDurationProperty);
        set => SetValue(PressedPaddingTransitionDurationProperty, value);
    }

    public IEasingFunction? PressedPaddingEasingFunction
    {
        get => (IEasingFunction?)GetValue(PressedPaddingEasingFunctionProperty);
        set => SetValue(PressedPaddingEasingFunctionProperty, value);
    }

    /// <summary>
    /// Thickness? cast: a stored Thickness such as 4,2,4,2 comes back with those four sides, and a
    /// null slot comes back as null.
    /// </summary>
    public System.Windows.Thickness? PressedPadding
    {
        get => (System.Windows.Thickness?)GetValue(PressedPaddingProperty);
        set => SetValue(PressedPaddingProperty, value);
    }

    public Duration? PressedBorderThicknessTransitionDuration
    {
        get => (Duration?)GetValue(PressedBorderThicknessTransitionDurationProperty);
        set => SetValue(PressedBorderThicknessTransitionDurationProperty, value);
    }

    public IEasingFunction? PressedBorderThicknessEasingFunction
    {
        get => (IEasingFunction?)GetValue(PressedBorderThicknessEasingFunctionProperty);
        set => SetValue(PressedBorderThicknessEasingFunctionProperty, value);
    }

    public System.Windows.Thickness? PressedBorderThickness
    {
        get => (System.Windows.Thickness?)GetValue(PressedBorderThicknessProperty);
        set => SetValue(PressedBorderThicknessProperty, value);
    }

    public Duration? PressedCornerRadiusTransitionDuration
    {
        get => (Duration?)GetValue(PressedCornerRadiusTransitionDurationProperty);
        set => SetValue(PressedCornerRadiusTransitionDurationProperty, value);
    }

    public IEasingFunction? PressedCornerRadiusEasingFunction
    {
        get => (IEasingFunction?)GetValue(PressedCornerRadiusEasingFunctionProperty);
        set => SetValue(PressedCornerRadiusEasingFunctionProperty, value);
    }

    /// <summary>
    /// CornerRadius? cast reads the four corner radii, TopLeft, TopRight, BottomRight, BottomLeft,
    /// or null.
    /// </summary>
    public System.Windows.CornerRadius? PressedCornerRadius
    {
        get => (System.Windows.CornerRadius?)GetValue(PressedCornerRadiusProperty);
        set => SetValue(PressedCornerRadiusProperty, value);
    }

    /// <summary>
    /// First wrapper of the Checked group; its layout matches the Pressed wrappers one for one.
    /// </summary>
    public Duration? CheckedTransitionDuration
    {
        get => (Duration?)GetValue(CheckedTransitionDurationProperty);
        set => SetValue(CheckedTransitionDurationProperty, value);
    }

    public IEasingFunction? CheckedEasingFunction
    {
        get => (IEasingFunction?)GetValue(CheckedEasingFunctionProperty);
        set => SetValue(CheckedEasingFunctionProperty, value);
    }

    /// <summary>
    /// Checked fallback, read the same way as the Pressed one.
    /// </summary>
    public Controls.States.State? StateCheckedFallback
    {
        get => (Controls.States.State?)GetValue(StateCheckedFallbackProperty);
        set => SetValue(StateCheckedFallbackProperty, value);
    }

    public Duration? CheckedBackgroundTransitionDuration
    {
        get => (Duration?)GetValue(CheckedBackgroundTransitionDurationProperty);
        set => SetValue(CheckedBackgroundTransitionDurationProperty, value);
    }

    public IEasingFunction? CheckedBackgroundEasingFunction
    {
        get => (IEasingFunction?)GetValue(CheckedBackgroundEasingFunctionProperty);
        set => SetValue(CheckedBackgroundEasingFunctionProperty, value);
    }

    public System.Windows.Media.Brush? CheckedBackground
    {
        get => (System.Windows.Media.Brush?)GetValue(CheckedBackgroundProperty);
        set => SetValue(CheckedBackgroundProperty, value);
    }

    public Duration? CheckedForegroundTransitionDuration
    {
        get => (Duration?)GetValue(CheckedForegroundTransitionDurationProperty);
        set => SetValue(CheckedForegroundTransitionDurationProperty, value);
    }

    public IEasingFunction? CheckedForegroundEasingFunction
    {
        get => (IEasingFunction?)GetValue(CheckedForegroundEasingFunctionProperty);
        set => SetValue(CheckedForegroundEasingFunctionProperty, value);
    }

    public System.Windows.Media.Brush? CheckedForeground
    {
        get => (System.Windows.Media.Brush?)GetValue(CheckedForegroundProperty);
        set => SetValue(CheckedForegroundProperty, value);
    }

    public Duration? CheckedBorderBrushTransitionDuration
    {
        get => (Duration?)GetValue(CheckedBorderBrushTransitionDurationProperty);
        set => SetValue(CheckedBorderBrushTransitionDurationProperty, value);
    }

    public IEasingFunction? CheckedBorderBrushEasingFunction
    {
        get => (IEasingFunction?)GetValue(CheckedBorderBrushEasingFunctionProperty);
        set => SetValue(CheckedBorderBrushEasingFunctionProperty, value);
    }

    public System.Windows.Media.Brush? CheckedBorderBrush
    {
        get => (System.Windows.Media.Brush?)GetValue(CheckedBorderBrushProperty);
        set => SetValue(CheckedBorderBrushProperty, value);
    }

    public Duration? CheckedPaddingTransitionDuration
    {
        get => (Duration?)GetValue(CheckedPaddingTransitionDurationProperty);
        set => SetValue(CheckedPaddingTransitionDurationProperty, value);
    }

    public IEasingFunction? CheckedPaddingEasingFunction
    {
        get => (IEasingFunction?)GetValue(CheckedPaddingEasingFunctionProperty);
        set => SetValue(CheckedPaddingEasingFunctionProperty, value);
    }

    public System.Windows.Thickness? CheckedPadding
    {
        get => (System.Windows.Thickness?)GetValue(CheckedPaddingProperty);
        set => SetValue(CheckedPaddingProperty, value);
    }

    public Duration? CheckedBorderThicknessTransitionDuration
    {
        get => (Duration?)GetValue(CheckedBorderThicknessTransitionDurationProperty);
        set => SetValue(CheckedBorderThicknessTransitionDurationProperty, value);
    }

    public IEasingFunction? CheckedBorderThicknessEasingFunction
    {
        get => (IEasingFunction?)GetValue(CheckedBorderThicknessEasingFunctionProperty);
        set => SetValue(CheckedBorderThicknessEasingFunctionProperty, value);
    }

    public System.Windows.Thickness? CheckedBorderThickness
    {
        get => (System.Windows.Thickness?)GetValue(CheckedBorderThicknessProperty);
        set => SetValue(CheckedBorderThicknessProperty, value);
    }

    public Duration? CheckedCornerRadiusTransitionDuration
    {
        get => (Duration?)GetValue(CheckedCornerRadiusTransitionDurationProperty);
        set => SetValue(CheckedCornerRadiusTransitionDurationProperty, value);
    }

    public IEasingFunction? CheckedCornerRadiusEasingFunction
    {
        get => (IEasingFunction?)GetValue(CheckedCornerRadiusEasingFunctionProperty);
        set => SetValue(CheckedCornerRadiusEasingFunctionProperty, value);
    }

    public System.Windows.CornerRadius? CheckedCornerRadius
    {
        get => (System.Windows.CornerRadius?)GetValue(CheckedCornerRadiusProperty);
        set => SetValue(CheckedCornerRadiusProperty, value);
    }

    /// <summary>
    /// First wrapper of the Selected group.
    /// </summary>
    public Duration? SelectedTransitionDuration
    {
        get => (Duration?)GetValue(SelectedTransitionDurationProperty);
        set => SetValue(SelectedTransitionDurationProperty, value);
    }

    public IEasingFunction? SelectedEasingFunction
    {
        get => (IEasingFunction?)GetValue(SelectedEasingFunctionProperty);
        set => SetValue(SelectedEasingFunctionProperty, value);
    }

    /// <summary>
    /// Selected fallback state, or null.
    /// </summary>
    public Controls.States.State? StateSelectedFallback
    {
        get => (Controls.States.State?)GetValue(StateSelectedFallbackProperty);
        set => SetValue(StateSelectedFallbackProperty, value);
    }

    public Duration? SelectedBackgroundTransitionDuration
    {
        get => (Duration?)GetValue(SelectedBackgroundTransitionDurationProperty);
        set => SetValue(SelectedBackgroundTransitionDurationProperty, value);
    }

    public IEasingFunction? SelectedBackgroundEasingFunction
    {
        get => (IEasingFunction?)GetValue(SelectedBackgroundEasingFunctionProperty);
        set => SetValue(SelectedBackgroundEasingFunctionProperty, value);
    }

    public System.Windows.Media.Brush? SelectedBackground
    {
        get => (System.Windows.Media.Brush?)GetValue(SelectedBackgroundProperty);
        set => SetValue(SelectedBackgroundProperty, value);
    }

    public Duration? SelectedForegroundTransitionDuration
    {
        get => (Duration?)GetValue(SelectedForegroundTransitionDurationProperty);
        set => SetValue(SelectedForegroundTransitionDurationProperty, value);
    }

    public IEasingFunction? SelectedForegroundEasingFunction
    {
        get => (IEasingFunction?)GetValue(SelectedForegroundEasingFunctionProperty);
        set => SetValue(SelectedForegroundEasingFunctionProperty, value);
    }

    public System.Windows.Media.Brush? SelectedForeground
    {
        get => (System.Windows.Media.Brush?)GetValue(SelectedForegroundProperty);
        set => SetValue(SelectedForegroundProperty, value);
    }

    public Duration? SelectedBorderBrushTransitionDuration
    {
        get => (Duration?)GetValue(SelectedBorderBrushTransitionDurationProperty);
        set => SetValue(SelectedBorderBrushTransitionDurationProperty, value);
    }

    public IEasingFunction? SelectedBorderBrushEasingFunction
    {
        get => (IEasingFunction?)GetValue(SelectedBorderBrushEasingFunctionProperty);
        set => SetValue(SelectedBorderBrushEasingFunctionProperty, value);
    }

    public System.Windows.Media.Brush? SelectedBorderBrush
    {
        get => (System.Windows.Media.Brush?)GetValue(SelectedBorderBrushProperty);
        set => SetValue(SelectedBorderBrushProperty, value);
    }

    public Duration? SelectedPaddingTransitionDuration
    {
        get => (Duration?)GetValue(SelectedPaddingTransitionDurationProperty);
        set => SetValue(SelectedPaddingTransitionDurationProperty, value);
    }

    public IEasingFunction? SelectedPaddingEasingFunction
    {
        get => (IEasingFunction?)GetValue(SelectedPaddingEasingFunctionProperty);
        set => SetValue(SelectedPaddingEasingFunctionProperty, value);
    }

    public System.Windows.Thickness? SelectedPadding
    {
        get => (System.Windows.Thickness?)GetValue(SelectedPaddingProperty);
        set => SetValue(SelectedPaddingProperty, value);
    }

    public Duration? SelectedBorderThicknessTransitionDuration
    {
        get => (Duration?)GetValue(SelectedBorderThicknessTransitionDurationProperty);
        set => SetValue(SelectedBorderThicknessTransitionDurationProperty, value);
    }

    public IEasingFunction? SelectedBorderThicknessEasingFunction
    {
        get => (IEasingFunction?)GetValue(SelectedBorderThicknessEasingFunctionProperty);
        set => SetValue(SelectedBorderThicknessEasingFunctionProperty, value);
    }

    public System.Windows.Thickness? SelectedBorderThickness
    {
        get => (System.Windows.Thickness?)GetValue(SelectedBorderThicknessProperty);
        set => SetValue(SelectedBorderThicknessProperty, value);
    }

    public Duration? SelectedCornerRadiusTransitionDuration
    {
        get => (Duration?)GetValue(SelectedCornerRadiusTransitionDurationProperty);
        set => SetValue(SelectedCornerRadiusTransitionDurationProperty, value);
    }

    public IEasingFunction? SelectedCornerRadiusEasingFunction
    {
        get => (IEasingFunction?)GetValue(SelectedCornerRadiusEasingFunctionProperty);
        set => SetValue(SelectedCornerRadiusEasingFunctionProperty, value);
    }

    public System.Windows.CornerRadius? SelectedCornerRadius
    {
        get => (System.Windows.CornerRadius?)GetValue(SelectedCornerRadiusProperty);
        set => SetValue(SelectedCornerRadiusProperty, value);
    }

    /// <summary>
    /// First wrapper of the Highlighted group.
    /// </summary>
    public Duration? HighlightedTransitionDuration
    {
        get => (Duration?)GetValue(HighlightedTransitionDurationProperty);
        set => SetValue(HighlightedTransitionDurationProperty, value);
    }

    public IEasingFunction? HighlightedEasingFunction
    {
        get => (IEasingFunction?)GetValue(HighlightedEasingFunctionProperty);
        set => SetValue(HighlightedEasingFunctionProperty, value);
    }

    /// <summary>
    /// Highlighted fallback state, or null.
    /// </summary>
    public Controls.States.State? StateHighlightedFallback
    {
        get => (Controls.States.State?)GetValue(StateHighlightedFallbackProperty);
        set => SetValue(StateHighlightedFallbackProperty, value);
    }

    public Duration? HighlightedBackgroundTransitionDuration
    {
        get => (Duration?)GetValue(HighlightedBackgroundTransitionDurationProperty);
        set => SetValue(HighlightedBackgroundTransitionDurationProperty, value);
    }

    public IEasingFunction? HighlightedBackgroundEasingFunction
    {
        get => (IEasingFunction?)GetValue(HighlightedBackgroundEasingFunctionProperty);
        set => SetValue(HighlightedBackgroundEasingFunctionProperty, value);
    }

    public System.Windows.Media.Brush? HighlightedBackground
    {
        get => (System.Windows.Media.Brush?)GetValue(HighlightedBackgroundProperty);
        set => SetValue(HighlightedBackgroundProperty, value);
    }

    public Duration? HighlightedForegroundTransitionDuration
    {
        get => (Duration?)GetValue(HighlightedForegroundTransitionDurationProperty);
        set => SetValue(HighlightedForegroundTransitionDurationProperty, value);
    }

    public IEasingFunction? HighlightedForegroundEasingFunction
    {
        get => (IEasingFunction?)GetValue(HighlightedForegroundEasingFunctionProperty);
        set => SetValue(HighlightedForegroundEasingFunctionProperty, value);
    }

    public System.Windows.Media.Brush? HighlightedForeground
    {
        get => (System.Windows.Media.Brush?)GetValue(HighlightedForegroundProperty);
        set => SetValue(HighlightedForegroundProperty, value);
    }

    public Duration? HighlightedBorderBrushTransitionDuration
    {
        get => (Duration?)GetValue(HighlightedBorderBrushTransitionDurationProperty);
        set => SetValue(HighlightedBorderBrushTransitionDurationProperty, value);
    }

    public IEasingFunction? HighlightedBorderBrushEasingFunction
    {
        get => (IEasingFunction?)GetValue(HighlightedBorderBrushEasingFunctionProperty);
        set => SetValue(HighlightedBorderBrushEasingFunctionProperty, value);
    }

    public System.Windows.Media.Brush? HighlightedBorderBrush
    {
        get => (System.Windows.Media.Brush?)GetValue(HighlightedBorderBrushProperty);
        set => SetValue(HighlightedBorderBrushProperty, value);
    }

    public Duration? HighlightedPaddingTransitionDuration
    {
        get => (Duration?)GetValue(HighlightedPaddingTransitionDurationProperty);
        set => SetValue(HighlightedPaddingTransitionDurationProperty, value);
    }

    public IEasingFunction? HighlightedPaddingEasingFunction
    {
        get => (IEasingFunction?)GetValue(HighlightedPaddingEasingFunctionProperty);
        set => SetValue(HighlightedPaddingEasingFunctionProperty, value);
    }

    public System.Windows.Thickness? HighlightedPadding
    {
        get => (System.Windows.Thickness?)GetValue(HighlightedPaddingProperty);
        set => SetValue(HighlightedPaddingProperty, value);
    }

    public Duration? HighlightedBorderThicknessTransitionDuration
    {
        get => (Duration?)GetValue(HighlightedBorderThicknessTransitionDurationProperty);
        set => SetValue(HighlightedBorderThicknessTransitionDurationProperty, value);
    }

    public IEasingFunction? HighlightedBorderThicknessEasingFunction
    {
        get => (IEasingFunction?)GetValue(HighlightedBorderThicknessEasingFunctionProperty);
        set => SetValue(HighlightedBorderThicknessEasingFunctionProperty, value);
    }

    public System.Windows.Thickness? HighlightedBorderThickness
    {
        get => (System.Windows.Thickness?)GetValue(HighlightedBorderThicknessProperty);
        set => SetValue(HighlightedBorderThicknessProperty, value);
    }

    public Duration? HighlightedCornerRadiusTransitionDuration
    {
        get => (Duration?)GetValue(HighlightedCornerRadiusTransitionDurationProperty);
        set => SetValue(HighlightedCornerRadiusTransitionDurationProperty, value);
    }

    public IEasingFunction? HighlightedCornerRadiusEasingFunction
    {
        get => (IEasingFunction?)GetValue(HighlightedCornerRadiusEasingFunctionProperty);
        set => SetValue(HighlightedCornerRadiusEasingFunctionProperty, value);
    }

    public System.Windows.CornerRadius? HighlightedCornerRadius
    {
        get => (System.Windows.CornerRadius?)GetValue(HighlightedCornerRadiusProperty);
        set => SetValue(HighlightedCornerRadiusProperty, value);
    }

    /// <summary>
    /// First wrapper of the Disabled group.
    /// </summary>
    public Duration? DisabledTransitionDuration
    {
        get => (Duration?)GetValue(DisabledTransitionDurationProperty);
        set => SetValue(DisabledTransitionDurationProperty, value);
    }

    public IEasingFunction? DisabledEasingFunction
    {
        get => (IEasingFunction?)GetValue(DisabledEasingFunctionProperty);
        set => SetValue(DisabledEasingFunctionProperty, value);
    }

    /// <summary>
    /// Disabled fallback state, or null.
    /// </summary>
    public Controls.States.State? StateDisabledFallback
    {
        get => (Controls.States.State?)GetValue(StateDisabledFallbackProperty);
        set => SetValue(StateDisabledFallbackProperty, value);
    }

    public Duration? DisabledBackgroundTransitionDuration
    {
        get => (Duration?)GetValue(DisabledBackgroundTransitionDurationProperty);
        set => SetValue(DisabledBackgroundTransitionDurationProperty, value);
    }

    public IEasingFunction? DisabledBackgroundEasingFunction
    {
        get => (IEasingFunction?)GetValue(DisabledBackgroundEasingFunctionProperty);
        set => SetValue(DisabledBackgroundEasingFunctionProperty, value);
    }

    public System.Windows.Media.Brush? DisabledBackground
    {
        get => (System.Windows.Media.Brush?)GetValue(DisabledBackgroundProperty);
        set => SetValue(DisabledBackgroundProperty, value);
    }

    public Duration? DisabledForegroundTransitionDuration
    {
        get => (Duration?)GetValue(DisabledForegroundTransitionDurationProperty);
        set => SetValue(DisabledForegroundTransitionDurationProperty, value);
    }

    public IEasingFunction? DisabledForegroundEasingFunction
    {
        get => (IEasingFunction?)GetValue(DisabledForegroundEasingFunctionProperty);
        set => SetValue(DisabledForegroundEasingFunctionProperty, value);
    }

    public System.Windows.Media.Brush? DisabledForeground
    {
        get => (System.Windows.Media.Brush?)GetValue(DisabledForegroundProperty);
        set => SetValue(DisabledForegroundProperty, value);
    }

    public Duration? DisabledBorderBrushTransitionDuration
    {
        get => (Duration?)GetValue(DisabledBorderBrushTransitionDurationProperty);
        set => SetValue(DisabledBorderBrushTransitionDurationProperty, value);
    }

    public IEasingFunction? DisabledBorderBrushEasingFunction
    {
        get => (IEasingFunction?)GetValue(DisabledBorderBrushEasingFunctionProperty);
        set => SetValue(DisabledBorderBrushEasingFunctionProperty, value);
    }

    public System.Windows.Media.Brush? DisabledBorderBrush
    {
        get => (System.Windows.Media.Brush?)GetValue(DisabledBorderBrushProperty);
        set => SetValue(DisabledBorderBrushProperty, value);
    }

    public Duration? DisabledPaddingTransitionDuration
    {
        get => (Duration?)GetValue(DisabledPaddingTransitionDurationProperty);
        set => SetValue(DisabledPaddingTransitionDurationProperty, value);
    }

    public IEasingFunction? DisabledPaddingEasingFunction
    {
        get => (IEasingFunction?)GetValue(DisabledPaddingEasingFunctionProperty);
        set => SetValue(DisabledPaddingEasingFunctionProperty, value);
    }

    public System.Windows.Thickness? DisabledPadding
    {
        get => (System.Windows.Thickness?)GetValue(DisabledPaddingProperty);
        set => SetValue(DisabledPaddingProperty, value);
    }

    public Duration? DisabledBorderThicknessTransitionDuration
    {
        get => (Duration?)GetValue(DisabledBorderThicknessTransitionDurationProperty);
        set => SetValue(DisabledBorderThicknessTransitionDurationProperty, value);
    }

    public IEasingFunction? DisabledBorderThicknessEasingFunction
    {
        get => (IEasingFunction?)GetValue(DisabledBorderThicknessEasingFunctionProperty);
        set => SetValue(DisabledBorderThicknessEasingFunctionProperty, value);
    }

    public System.Windows.Thickness? DisabledBorderThickness
    {
        get => (System.Windows.Thickness?)GetValue(DisabledBorderThicknessProperty);
        set => SetValue(DisabledBorderThicknessProperty, value);
    }

    public Duration? DisabledCornerRadiusTransitionDuration
    {
        get => (Duration?)GetValue(DisabledCornerRadiusTransitionDurationProperty);
        set => SetValue(DisabledCornerRadiusTransitionDurationProperty, value);
    }

    public IEasingFunction? DisabledCornerRadiusEasingFunction
    {
        get => (IEasingFunction?)GetValue(DisabledCornerRadiusEasingFunctionProperty);
        set => SetValue(DisabledCornerRadiusEasingFunctionProperty, value);
    }

    public System.Windows.CornerRadius? DisabledCornerRadius
    {
        get => (System.Windows.CornerRadius?)GetValue(DisabledCornerRadiusProperty);
        set => SetValue(DisabledCornerRadiusProperty, value);
    }

    /// <summary>
    /// First wrapper of the HighlightedDisabled group, the last state in the grid.
    /// </summary>
    public Duration? HighlightedDisabledTransitionDuration
    {
        get => (Duration?)GetValue(HighlightedDisabledTransitionDurationProperty);
        set => SetValue(HighlightedDisabledTransitionDurationProperty, value);
    }

    public IEasingFunction? HighlightedDisabledEasingFunction
    {
        get => (IEasingFunction?)GetValue(HighlightedDisabledEasingFunctionProperty);
        set => SetValue(HighlightedDisabledEasingFunctionProperty, value);
    }

    /// <summary>
    /// HighlightedDisabled fallback state, or null.
    /// </summary>
    public Controls.States.State? StateHighlightedDisabledFallback
    {
        get => (Controls.States.State?)GetValue(StateHighlightedDisabledFallbackProperty);
        set => SetValue(StateHighlightedDisabledFallbackProperty, value);
    }

    public Duration? HighlightedDisabledBackgroundTransitionDuration
    {
        get => (Duration?)GetValue(HighlightedDisabledBackgroundTransitionDurationProperty);
        set => SetValue(HighlightedDisabledBackgroundTransitionDurationProperty, value);
    }

    public IEasingFunction? HighlightedDisabledBackgroundEasingFunction
    {
        get => (IEasingFunction?)GetValue(HighlightedDisabledBackgroundEasingFunctionProperty);
        set => SetValue(HighlightedDisabledBackgroundEasingFunctionProperty, value);
    }

    public System.Windows.Media.Brush? HighlightedDisabledBackground
    {
        get => (System.Windows.Media.Brush?)GetValue(HighlightedDisabledBackgroundProperty);
        set => SetValue(HighlightedDisabledBackgroundProperty, value);
    }

    public Duration? HighlightedDisabledForegroundTransitionDuration
    {
        get => (Duration?)GetValue(HighlightedDisabledForegroundTransitionDurationProperty);
        set => SetValue(HighlightedDisabledForegroundTransitionDurationProperty, value);
    }

    public IEasingFunction? HighlightedDisabledForegroundEasingFunction
    {
        get => (IEasingFunction?)GetValue(HighlightedDisabledForegroundEasingFunctionProperty);
        set => SetValue(HighlightedDisabledForegroundEasingFunctionProperty, value);
    }

    public System.Windows.Media.Brush? HighlightedDisabledForeground
    {
        get => (System.Windows.Media.Brush?)GetValue(HighlightedDisabledForegroundProperty);
        set => SetValue(HighlightedDisabledForegroundProperty, value);
    }

    public Duration? HighlightedDisabledBorderBrushTransitionDuration
    {
        get => (Duration?)GetValue(HighlightedDisabledBorderBrushTransitionDurationProperty);
        set => SetValue(HighlightedDisabledBorderBrushTransitionDurationProperty, value);
    }

    public IEasingFunction? HighlightedDisabledBorderBrushEasingFunction
    {
        get => (IEasingFunction?)GetValue(HighlightedDisabledBorderBrushEasingFunctionProperty);
        set => SetValue(HighlightedDisabledBorderBrushEasingFunctionProperty, value);
    }

    public System.Windows.Media.Brush? HighlightedDisabledBorderBrush
    {
        get => (System.Windows.Media.Brush?)GetValue(HighlightedDisabledBorderBrushProperty);
        set => SetValue(HighlightedDisabledBorderBrushProperty, value);
    }

    public Duration? HighlightedDisabledPaddingTransitionDuration
    {
        get => (Duration?)GetValue(HighlightedDisabledPaddingTransitionDurationProperty);
        set => SetValue(HighlightedDisabledPaddingTransitionDurationProperty, value);
    }

    public IEasingFunction? HighlightedDisabledPaddingEasingFunction
    {
        get => (IEasingFunction?)GetValue(HighlightedDisabledPaddingEasingFunctionProperty);
        set => SetValue(HighlightedDisabledPaddingEasingFunctionProperty, value);
    }

    public System.Windows.Thickness? HighlightedDisabledPadding
    {
        get => (System.Windows.Thickness?)GetValue(HighlightedDisabledPaddingProperty);
        set => SetValue(HighlightedDisabledPaddingProperty, value);
    }

    public Duration? HighlightedDisabledBorderThicknessTransitionDuration
    {
        get => (Duration?)GetValue(HighlightedDisabledBorderThicknessTransitionDurationProperty);
        set => SetValue(HighlightedDisabledBorderThicknessTransitionDurationProperty, value);
    }

    public IEasingFunction? HighlightedDisabledBorderThicknessEasingFunction
    {
        get => (IEasingFunction?)GetValue(HighlightedDisabledBorderThicknessEasingFunctionProperty);
        set => SetValue(HighlightedDisabledBorderThicknessEasingFunctionProperty, value);
    }

    public System.Windows.Thickness? HighlightedDisabledBorderThickness
    {
        get => (System.Windows.Thickness?)GetValue(HighlightedDisabledBorderThicknessProperty);
        set => SetValue(HighlightedDisabledBorderThicknessProperty, value);
    }

    public Duration? HighlightedDisabledCornerRadiusTransitionDuration
    {
        get => (Duration?)GetValue(HighlightedDisabledCornerRadiusTransitionDurationProperty);
        set => SetValue(HighlightedDisabledCornerRadiusTransitionDurationProperty, value);
    }

    public IEasingFunction? HighlightedDisabledCornerRadiusEasingFunction
    {
        get => (IEasingFunction?)GetValue(HighlightedDisabledCornerRadiusEasingFunctionProperty);
        set => SetValue(HighlightedDisabledCornerRadiusEasingFunctionProperty, value);
    }

    public System.Windows.CornerRadius? HighlightedDisabledCornerRadius
    {
        get => (System.Windows.CornerRadius?)GetValue(HighlightedDisabledCornerRadiusProperty);
        set => SetValue(HighlightedDisabledCornerRadiusProperty, value);
    }
}
