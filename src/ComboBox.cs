/*
 * Extends the WPF ComboBox with dependency properties that describe how the control and its
 * EditableButton part look in each interaction state, plus popup and corner-radius settings. The
 * static constructor assigns every public property field once. It either adds ComboBox as an extra
 * owner of a property that StateManager or Border already defines, or registers a new property,
 * and then it redirects the default style key to this type. Instance wrappers only forward to
 * GetValue and SetValue, so all values live in the dependency property system. Every
 * EditableButton transition duration passes through one coercion callback that turns an open-ended
 * Duration into null.
 */
using System;
using System.Windows;
using System.Windows.Automation.Peers;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Animation;

using SyneTor.WpfSuite.Controls.States;
using SyneTor.WpfSuite.Controls.SourceGeneration;
using SyneTor.WpfSuite.Media.Transition;
using SyneTor.WpfSuite.Media;

using ComboBoxAutomationPeer = System.Windows.Automation.Peers.ComboBoxAutomationPeer;

namespace SyneTor.WpfSuite.Controls;

/// <summary>
/// The attributes name four states and seven styled properties for the control itself, and three
/// states with six properties for the part called EditableButton. The public fields line up with
/// these lists one for one. Each control state has a duration, an easing function and a fallback,
/// then a duration, easing and value for each of the seven properties, which gives 24 fields per
/// state. The EditableButton base and each of its states have 18. A state or property added on one
/// side only leaves the attribute lists and the fields out of step.
/// </summary>
[GenerateStates]
[GenerateStatesState(State.Hover)]
[GenerateStatesState(State.Pressed)]
[GenerateStatesState(State.Focused)]
[GenerateStatesState(State.Disabled)]

[GenerateStatesProperty(StateProperty.GlyphBrush)]

[GenerateStatesProperty(StateProperty.Background)]
[GenerateStatesProperty(StateProperty.Foreground)]
[GenerateStatesProperty(StateProperty.BorderBrush)]
[GenerateStatesProperty(StateProperty.Padding)]
[GenerateStatesProperty(StateProperty.BorderThickness)]
[GenerateStatesProperty(StateProperty.CornerRadius)]

[GenerateComponentStatesState("EditableButton", State.Hover)]
[GenerateComponentStatesState("EditableButton", State.Pressed)]
[GenerateComponentStatesState("EditableButton", State.Disabled)]

[GenerateComponentStateProperty("EditableButton", StateProperty.Background)]
[GenerateComponentStateProperty("EditableButton", StateProperty.Foreground)]
[GenerateComponentStateProperty("EditableButton", StateProperty.BorderBrush)]
[GenerateComponentStateProperty("EditableButton", StateProperty.Padding)]
[GenerateComponentStateProperty("EditableButton", StateProperty.BorderThickness)]
[GenerateComponentStateProperty("EditableButton", StateProperty.CornerRadius)]

[GenerateCornerRadiusProperty]
[GeneratePopupProperties]
public class ComboBox : System.Windows.Controls.ComboBox
{
    /// <summary>
    /// After the static constructor runs, this field holds the very DependencyProperty object that
    /// Border.CornerRadiusProperty holds, because AddOwner returns the instance it is called on.
    /// ComboBox.CornerRadiusProperty and Border.CornerRadiusProperty therefore compare equal, and a
    /// Border inside the control template can bind its CornerRadius straight to this control's
    /// value with no conversion.
    /// </summary>
    public static readonly DependencyProperty CornerRadiusProperty;
    /// <summary>
    /// The seven Popup properties are new registrations owned by ComboBox rather than borrowed from
    /// another owner. PopupBackground starts as SystemColors.WindowBrush and is the only Popup
    /// brush with a non-null default. PopupBorderBrush and PopupContentTransition start as null,
    /// the Thickness and CornerRadius entries start at zero, and the mode starts at
    /// ChangedOrLoaded.
    /// </summary>
    public static readonly DependencyProperty PopupBackgroundProperty;
    public static readonly DependencyProperty PopupBorderBrushProperty;
    public static readonly DependencyProperty PopupPaddingProperty;
    /// <summary>
    /// PopupPadding and PopupBorderThickness are plain Thickness values, so they can never hold
    /// null; passing null to SetValue for either throws ArgumentException, because WPF checks every
    /// value against the registered property type before storing it.
    /// </summary>
    public static readonly DependencyProperty PopupBorderThicknessProperty;
    public static readonly DependencyProperty PopupCornerRadiusProperty;
    public static readonly DependencyProperty PopupContentTransitionProperty;
    /// <summary>
    /// PopupContentTransitionMode is a non-nullable ContentTransitionMode, so unlike
    /// PopupContentTransition it always has a value, starting at ChangedOrLoaded for any ComboBox
    /// that does not set its own.
    /// </summary>
    public static readonly DependencyProperty PopupContentTransitionModeProperty;

    /// <summary>
    /// Control-wide duration and easing, attached from StateManager. They come from different
    /// StateManager fields than the per-property Default pairs that follow, so on a ComboBox each
    /// per-property pair has its own stored value alongside these two.
    /// </summary>
    public static readonly DependencyProperty DefaultTransitionDurationProperty;
    public static readonly DependencyProperty DefaultEasingFunctionProperty;

    /// <summary>
    /// GlyphBrush is the one base styled value declared in this class. Background, Foreground,
    /// BorderBrush, Padding and BorderThickness are the ones Control already defines, and
    /// CornerRadius is the field added above.
    /// </summary>
    public static readonly DependencyProperty GlyphBrushProperty;

    /// <summary>
    /// One duration and easing pair per styled property, in the order Background, Foreground,
    /// BorderBrush, Padding, BorderThickness, CornerRadius, GlyphBrush, the same order every state
    /// block below uses. Each field here carries a Default prefix, but the object behind it is
    /// StateManager's property with ComboBox added as owner. A value stored on a ComboBox through
    /// either class's field is therefore one and the same stored value.
    /// </summary>
    public static readonly DependencyProperty DefaultBackgroundTransitionDurationProperty;
    public static readonly DependencyProperty DefaultBackgroundEasingFunctionProperty;
    public static readonly DependencyProperty DefaultForegroundTransitionDurationProperty;
    public static readonly DependencyProperty DefaultForegroundEasingFunctionProperty;
    public static readonly DependencyProperty DefaultBorderBrushTransitionDurationProperty;
    public static readonly DependencyProperty DefaultBorderBrushEasingFunctionProperty;
    public static readonly DependencyProperty DefaultPaddingTransitionDurationProperty;
    public static readonly DependencyProperty DefaultPaddingEasingFunctionProperty;
    public static readonly DependencyProperty DefaultBorderThicknessTransitionDurationProperty;
    public static readonly DependencyProperty DefaultBorderThicknessEasingFunctionProperty;
    public static readonly DependencyProperty DefaultCornerRadiusTransitionDurationProperty;
    public static readonly DependencyProperty DefaultCornerRadiusEasingFunctionProperty;
    public static readonly DependencyProperty DefaultGlyphBrushTransitionDurationProperty;
    /// <summary>
    /// The GlyphBrush pair closes the per-property defaults; since GlyphBrush has no EditableButton
    /// counterpart, this pair has no match in the EditableButton blocks further down.
    /// </summary>
    public static readonly DependencyProperty DefaultGlyphBrushEasingFunctionProperty;

    /// <summary>
    /// The Focused block, and the Hover, Pressed and Disabled blocks after it, share one layout.
    /// First come a duration, an easing function and a fallback for the state as a whole. Then, for
    /// each of the seven styled properties, come a duration, an easing function and the value for
    /// that state. All 24 fields in each block are StateManager properties with ComboBox added as
    /// owner.
    /// </summary>
    public static readonly DependencyProperty FocusedTransitionDurationProperty;
    public static readonly DependencyProperty FocusedEasingFunctionProperty;
    /// <summary>
    /// The fallback wrapper reads this property as State?, so null and any State member are both
    /// values it can hold.
    /// </summary>
    public static readonly DependencyProperty StateFocusedFallbackProperty;
    public static readonly DependencyProperty FocusedBackgroundTransitionDurationProperty;
    public static readonly DependencyProperty FocusedBackgroundEasingFunctionProperty;
    /// <summary>
    /// Brush-valued state entries (Background, Foreground, BorderBrush, GlyphBrush) are reference
    /// types. Padding, BorderThickness and CornerRadius state entries are read as nullable structs
    /// in their wrappers, so each of those can also hold null rather than a zero value.
    /// </summary>
    public static readonly DependencyProperty FocusedBackgroundProperty;
    public static readonly DependencyProperty FocusedForegroundTransitionDurationProperty;
    public static readonly DependencyProperty FocusedForegroundEasingFunctionProperty;
    public static readonly DependencyProperty FocusedForegroundProperty;
    public static readonly DependencyProperty FocusedBorderBrushTransitionDurationProperty;
    public static readonly DependencyProperty FocusedBorderBrushEasingFunctionProperty;
    public static readonly DependencyProperty FocusedBorderBrushProperty;
    public static readonly DependencyProperty FocusedPaddingTransitionDurationProperty;
    public static readonly DependencyProperty FocusedPaddingEasingFunctionProperty;
    public static readonly DependencyProperty FocusedPaddingProperty;
    public static readonly DependencyProperty FocusedBorderThicknessTransitionDurationProperty;
    public static readonly DependencyProperty FocusedBorderThicknessEasingFunctionProperty;
    public static readonly DependencyProperty FocusedBorderThicknessProperty;
    public static readonly DependencyProperty FocusedCornerRadiusTransitionDurationProperty;
    public static readonly DependencyProperty FocusedCornerRadiusEasingFunctionProperty;
    public static readonly DependencyProperty FocusedCornerRadiusProperty;
    public static readonly DependencyProperty FocusedGlyphBrushTransitionDurationProperty;
    public static readonly DependencyProperty FocusedGlyphBrushEasingFunctionProperty;
    /// <summary>
    /// FocusedGlyphBrush ends the Focused block at 24 fields: three state-wide fields plus seven
    /// triples of three.
    /// </summary>
    public static readonly DependencyProperty FocusedGlyphBrushProperty;

    /// <summary>
    /// Hover block, laid out as the Focused block. Its fields hold the same DependencyProperty
    /// objects as the matching StateManager fields. A value set with
    /// StateManager.HoverBackgroundProperty on a ComboBox therefore reads back through
    /// HoverBackground here, and the reverse holds too.
    /// </summary>
    public static readonly DependencyProperty HoverTransitionDurationProperty;
    public static readonly DependencyProperty HoverEasingFunctionProperty;
    /// <summary>
    /// Each state has its own fallback field, so the Hover, Pressed, Focused and Disabled fallbacks
    /// are four independent values on one ComboBox.
    /// </summary>
    public static readonly DependencyProperty StateHoverFallbackProperty;
    public static readonly DependencyProperty HoverBackgroundTransitionDurationProperty;
    public static readonly DependencyProperty HoverBackgroundEasingFunctionProperty;
    public static readonly DependencyProperty HoverBackgroundProperty;
    public static readonly DependencyProperty HoverForegroundTransitionDurationProperty;
    public static readonly DependencyProperty HoverForegroundEasingFunctionProperty;
    public static readonly DependencyProperty HoverForegroundProperty;
    public static readonly DependencyProperty HoverBorderBrushTransitionDurationProperty;
    public static readonly DependencyProperty HoverBorderBrushEasingFunctionProperty;
    public static readonly DependencyProperty HoverBorderBrushProperty;
    public static readonly DependencyProperty HoverPaddingTransitionDurationProperty;
    public static readonly DependencyProperty HoverPaddingEasingFunctionProperty;
    public static readonly DependencyProperty HoverPaddingProperty;
    public static readonly DependencyProperty HoverBorderThicknessTransitionDurationProperty;
    public static readonly DependencyProperty HoverBorderThicknessEasingFunctionProperty;
    public static readonly DependencyProperty HoverBorderThicknessProperty;
    public static readonly DependencyProperty HoverCornerRadiusTransitionDurationProperty;
    public static readonly DependencyProperty HoverCornerRadiusEasingFunctionProperty;
    public static readonly DependencyProperty HoverCornerRadiusProperty;
    public static readonly DependencyProperty HoverGlyphBrushTransitionDurationProperty;
    public static readonly DependencyProperty HoverGlyphBrushEasingFunctionProperty;
    public static readonly DependencyProperty HoverGlyphBrushProperty;

    /// <summary>
    /// Pressed block, in the same order. Nothing in this class reads or writes these values beyond
    /// the wrappers; the dependency property system stores each one per ComboBox instance.
    /// </summary>
    public static readonly DependencyProperty PressedTransitionDurationProperty;
    public static readonly DependencyProperty PressedEasingFunctionProperty;
    public static readonly DependencyProperty StatePressedFallbackProperty;
    public static readonly DependencyProperty PressedBackgroundTransitionDurationProperty;
    public static readonly DependencyProperty PressedBackgroundEasingFunctionProperty;
    public static readonly DependencyProperty PressedBackgroundProperty;
    public static readonly DependencyProperty PressedForegroundTransitionDurationProperty;
    public static readonly DependencyProperty PressedForegroundEasingFunctionProperty;
    public static readonly DependencyProperty PressedForegroundProperty;
    public static readonly DependencyProperty PressedBorderBrushTransitionDurationProperty;
    public static readonly DependencyProperty PressedBorderBrushEasingFunctionProperty;
    public static readonly DependencyProperty PressedBorderBrushProperty;
    public static readonly DependencyProperty PressedPaddingTransitionDurationProperty;
    public static readonly DependencyProperty PressedPaddingEasingFunctionProperty;
    public static readonly DependencyProperty PressedPaddingProperty;
    public static readonly DependencyProperty PressedBorderThicknessTransitionDurationProperty;
    public static readonly DependencyProperty PressedBorderThicknessEasingFunctionProperty;
    public static readonly DependencyProperty PressedBorderThicknessProperty;
    public static readonly DependencyProperty PressedCornerRadiusTransitionDurationProperty;
    public static readonly DependencyProperty PressedCornerRadiusEasingFunctionProperty;
    public static readonly DependencyProperty PressedCornerRadiusProperty;
    public static readonly DependencyProperty PressedGlyphBrushTransitionDurationProperty;
    public static readonly DependencyProperty PressedGlyphBrushEasingFunctionProperty;
    public static readonly DependencyProperty PressedGlyphBrushProperty;

    /// <summary>
    /// Disabled block, the last of the four control states. Its 24 fields mirror the Focused layout
    /// field for field, so a property added to one state block needs the same three fields in each
    /// of the others to keep the counts equal.
    /// </summary>
    public static readonly DependencyProperty DisabledTransitionDurationProperty;
    public static readonly DependencyProperty DisabledEasingFunctionProperty;
    public static readonly DependencyProperty StateDisabledFallbackProperty;
    public static readonly DependencyProperty DisabledBackgroundTransitionDurationProperty;
    public static readonly DependencyProperty DisabledBackgroundEasingFunctionProperty;
    public static readonly DependencyProperty DisabledBackgroundProperty;
    public static readonly DependencyProperty DisabledForegroundTransitionDurationProperty;
    public static readonly DependencyProperty DisabledForegroundEasingFunctionProperty;
    public static readonly DependencyProperty DisabledForegroundProperty;
    public static readonly DependencyProperty DisabledBorderBrushTransitionDurationProperty;
    public static readonly DependencyProperty DisabledBorderBrushEasingFunctionProperty;
    public static readonly DependencyProperty DisabledBorderBrushProperty;
    public static readonly DependencyProperty DisabledPaddingTransitionDurationProperty;
    public static readonly DependencyProperty DisabledPaddingEasingFunctionProperty;
    public static readonly DependencyProperty DisabledPaddingProperty;
    public static readonly DependencyProperty DisabledBorderThicknessTransitionDurationProperty;
    public static readonly DependencyProperty DisabledBorderThicknessEasingFunctionProperty;
    public static readonly DependencyProperty DisabledBorderThicknessProperty;
    public static readonly DependencyProperty DisabledCornerRadiusTransitionDurationProperty;
    public static readonly DependencyProperty DisabledCornerRadiusEasingFunctionProperty;
    public static readonly DependencyProperty DisabledCornerRadiusProperty;
    public static readonly DependencyProperty DisabledGlyphBrushTransitionDurationProperty;
    public static readonly DependencyProperty DisabledGlyphBrushEasingFunctionProperty;
    public static readonly DependencyProperty DisabledGlyphBrushProperty;

    /// <summary>
    /// EditableButton base values, registered here as new ComboBox properties rather than borrowed
    /// from StateManager. Each of the six properties has three fields ordered value, easing
    /// function, transition duration, which reverses the duration-easing-value order of the control
    /// state blocks above. Because these properties are owned by ComboBox, a style setter for them
    /// needs ComboBox as its target type or an owner-qualified property name.
    /// </summary>
    public static readonly DependencyProperty EditableButtonBackgroundProperty;
    public static readonly DependencyProperty EditableButtonBackgroundEasingFunctionProperty;
    public static readonly DependencyProperty EditableButtonBackgroundTransitionDurationProperty;
    public static readonly DependencyProperty EditableButtonForegroundProperty;
    public static readonly DependencyProperty EditableButtonForegroundEasingFunctionProperty;
    public static readonly DependencyProperty EditableButtonForegroundTransitionDurationProperty;
    public static readonly DependencyProperty EditableButtonBorderBrushProperty;
    public static readonly DependencyProperty EditableButtonBorderBrushEasingFunctionProperty;
    public static readonly DependencyProperty EditableButtonBorderBrushTransitionDurationProperty;
    public static readonly DependencyProperty EditableButtonPaddingProperty;
    public static readonly DependencyProperty EditableButtonPaddingEasingFunctionProperty;
    public static readonly DependencyProperty EditableButtonPaddingTransitionDurationProperty;
    public static readonly DependencyProperty EditableButtonBorderThicknessProperty;
    public static readonly DependencyProperty EditableButtonBorderThicknessEasingFunctionProperty;
    public static readonly DependencyProperty EditableButtonBorderThicknessTransitionDurationProperty;
    public static readonly DependencyProperty EditableButtonCornerRadiusProperty;
    public static readonly DependencyProperty EditableButtonCornerRadiusEasingFunctionProperty;
    public static readonly DependencyProperty EditableButtonCornerRadiusTransitionDurationProperty;

    /// <summary>
    /// Hover values for EditableButton, in the same value-easing-duration order. Unlike the base
    /// block, the Padding, BorderThickness and CornerRadius entries here are nullable types with a
    /// null default, so an unset Hover value reads as null rather than zero.
    /// </summary>
    public static readonly DependencyProperty EditableButtonHoverBackgroundProperty;
    public static readonly DependencyProperty EditableButtonHoverBackgroundEasingFunctionProperty;
    public static readonly DependencyProperty EditableButtonHoverBackgroundTransitionDurationProperty;
    public static readonly DependencyProperty EditableButtonHoverForegroundProperty;
    public static readonly DependencyProperty EditableButtonHoverForegroundEasingFunctionProperty;
    public static readonly DependencyProperty EditableButtonHoverForegroundTransitionDurationProperty;
    public static readonly DependencyProperty EditableButtonHoverBorderBrushProperty;
    public static readonly DependencyProperty EditableButtonHoverBorderBrushEasingFunctionProperty;
    public static readonly DependencyProperty EditableButtonHoverBorderBrushTransitionDurationProperty;
    public static readonly DependencyProperty EditableButtonHoverPaddingProperty;
    public static readonly DependencyProperty EditableButtonHoverPaddingEasingFunctionProperty;
    public static readonly DependencyProperty EditableButtonHoverPaddingTransitionDurationProperty;
    public static readonly DependencyProperty EditableButtonHoverBorderThicknessProperty;
    public static readonly DependencyProperty EditableButtonHoverBorderThicknessEasingFunctionProperty;
    public static readonly DependencyProperty EditableButtonHoverBorderThicknessTransitionDurationProperty;
    public static readonly DependencyProperty EditableButtonHoverCornerRadiusProperty;
    public static readonly DependencyProperty EditableButtonHoverCornerRadiusEasingFunctionProperty;
    public static readonly DependencyProperty EditableButtonHoverCornerRadiusTransitionDurationProperty;

    /// <summary>
    /// Pressed values for EditableButton; names, types and defaults match the Hover block entry for
    /// entry, with Pressed in place of Hover.
    /// </summary>
    public static readonly DependencyProperty EditableButtonPressedBackgroundProperty;
    public static readonly DependencyProperty EditableButtonPressedBackgroundEasingFunctionProperty;
    public static readonly DependencyProperty EditableButtonPressedBackgroundTransitionDurationProperty;
    public static readonly DependencyProperty EditableButtonPressedForegroundProperty;
    public static readonly DependencyProperty EditableButtonPressedForegroundEasingFunctionProperty;
    public static readonly DependencyProperty EditableButtonPressedForegroundTransitionDurationProperty;
    public static readonly DependencyProperty EditableButtonPressedBorderBrushProperty;
    public static readonly DependencyProperty EditableButtonPressedBorderBrushEasingFunctionProperty;
    public static readonly DependencyProperty EditableButtonPressedBorderBrushTransitionDurationProperty;
    public static readonly DependencyProperty EditableButtonPressedPaddingProperty;
    public static readonly DependencyProperty EditableButtonPressedPaddingEasingFunctionProperty;
    public static readonly DependencyProperty EditableButtonPressedPaddingTransitionDurationProperty;
    public static readonly DependencyProperty EditableButtonPressedBorderThicknessProperty;
    public static readonly DependencyProperty EditableButtonPressedBorderThicknessEasingFunctionProperty;
    public static readonly DependencyProperty EditableButtonPressedBorderThicknessTransitionDurationProperty;
    public static readonly DependencyProperty EditableButtonPressedCornerRadiusProperty;
    public static readonly DependencyProperty EditableButtonPressedCornerRadiusEasingFunctionProperty;
    public static readonly DependencyProperty EditableButtonPressedCornerRadiusTransitionDurationProperty;

    /// <summary>
    /// Disabled values for EditableButton, the last of its three states; like Hover and Pressed,
    /// every entry here defaults to null.
    /// </summary>
    public static readonly DependencyProperty EditableButtonDisabledBackgroundProperty;
    public static readonly DependencyProperty EditableButtonDisabledBackgroundEasingFunctionProperty;
    public static readonly DependencyProperty EditableButtonDisabledBackgroundTransitionDurationProperty;
    public static readonly DependencyProperty EditableButtonDisabledForegroundProperty;
    public static readonly DependencyProperty EditableButtonDisabledForegroundEasingFunctionProperty;
    public static readonly DependencyProperty EditableButtonDisabledForegroundTransitionDurationProperty;
    public static readonly DependencyProperty EditableButtonDisabledBorderBrushProperty;
    public static readonly DependencyProperty EditableButtonDisabledBorderBrushEasingFunctionProperty;
    public static readonly DependencyProperty EditableButtonDisabledBorderBrushTransitionDurationProperty;
    public static readonly DependencyProperty EditableButtonDisabledPaddingProperty;
    public static readonly DependencyProperty EditableButtonDisabledPaddingEasingFunctionProperty;
    public static readonly DependencyProperty EditableButtonDisabledPaddingTransitionDurationProperty;
    public static readonly DependencyProperty EditableButtonDisabledBorderThicknessProperty;
    public static readonly DependencyProperty EditableButtonDisabledBorderThicknessEasingFunctionProperty;
    public static readonly DependencyProperty EditableButtonDisabledBorderThicknessTransitionDurationProperty;
    public static readonly DependencyProperty EditableButtonDisabledCornerRadiusProperty;
    public static readonly DependencyProperty EditableButtonDisabledCornerRadiusEasingFunctionProperty;
    /// <summary>
    /// The EditableButton fields end here at 72: six base triples plus six triples for each of
    /// Hover, Pressed and Disabled.
    /// </summary>
    public static readonly DependencyProperty EditableButtonDisabledCornerRadiusTransitionDurationProperty;

    /// <summary>
    /// Runs once, before the first ComboBox is created or any static member is read, so every field
    /// is assigned by the time XAML or code looks a property up. A name can be registered on
    /// ComboBox only once. A second Register or AddOwner with a name ComboBox already owns throws
    /// ArgumentException, which surfaces as TypeInitializationException and leaves the whole type
    /// unusable. No call here depends on another, so reordering them changes nothing at run time.
    /// </summary>
    static ComboBox()
    {
        // AddOwner returns the same DependencyProperty object it is called on, so this field and
        // Border.CornerRadiusProperty are identical. No metadata is passed, so ComboBox takes the
        // default value and behaviour the property already carries rather than defining its own.
        CornerRadiusProperty = System.Windows.Controls.Border.CornerRadiusProperty.AddOwner(typeof(ComboBox));
        // Register creates a new property owned by ComboBox; the name string matches the
        // PopupBackground wrapper, which XAML and bindings rely on to reach it. The default brush
        // is read once, when the type initializes, and that one object is the default for every
        // ComboBox that leaves PopupBackground unset.
        PopupBackgroundProperty = DependencyProperty.Register("PopupBackground", typeof(System.Windows.Media.Brush), typeof(ComboBox), new FrameworkPropertyMetadata(SystemColors.WindowBrush));
        // Null default: PopupBorderBrush reads null until a style, binding or local value supplies
        // a brush.
        PopupBorderBrushProperty = DependencyProperty.Register("PopupBorderBrush", typeof(System.Windows.Media.Brush), typeof(ComboBox), new FrameworkPropertyMetadata(null));
        // default(Thickness) is zero on all four sides, so PopupPadding and, on the next line,
        // PopupBorderThickness both start at 0,0,0,0.
        PopupPaddingProperty = DependencyProperty.Register("PopupPadding", typeof(Thickness), typeof(ComboBox), new FrameworkPropertyMetadata(default(Thickness)));
        PopupBorderThicknessProperty = DependencyProperty.Register("PopupBorderThickness", typeof(Thickness), typeof(ComboBox), new FrameworkPropertyMetadata(default(Thickness)));
        // default(CornerRadius) is a radius of 0 at each of the four corners.
        PopupCornerRadiusProperty = DependencyProperty.Register("PopupCornerRadius", typeof(CornerRadius), typeof(ComboBox), new FrameworkPropertyMetadata(default(CornerRadius)));
        // Typed as the IContentTransition interface, so any implementation can be assigned; the
        // default is null, and the wrapper declares it as a nullable reference.
        PopupContentTransitionProperty = DependencyProperty.Register("PopupContentTransition", typeof(SyneTor.WpfSuite.Media.Transition.IContentTransition), typeof(ComboBox), new FrameworkPropertyMetadata(null));
        // ChangedOrLoaded is the starting ContentTransitionMode for every ComboBox that does not
        // set its own. These seven Popup registrations use FrameworkPropertyMetadata with a
        // default only, so no layout, render or inheritance options are switched on for them.
        PopupContentTransitionModeProperty = DependencyProperty.Register("PopupContentTransitionMode", typeof(ContentTransitionMode), typeof(ComboBox), new FrameworkPropertyMetadata(ContentTransitionMode.ChangedOrLoaded));

        // From here to the EditableButton registrations, every assignment adds ComboBox as owner
        // of a StateManager property. A value stored through either class's field lands in the
        // same slot on the ComboBox. The metadata, default and any callbacks StateManager
        // registered stay in force, since no metadata is passed.
        DefaultTransitionDurationProperty = StateManager.DefaultTransitionDurationProperty.AddOwner(typeof(ComboBox));
        // The easing default is attached the same way. As with every AddOwner call here, no
        // metadata argument is given, so nothing in this class changes its default.
        DefaultEasingFunctionProperty = StateManager.DefaultEasingFunctionProperty.AddOwner(typeof(ComboBox));

        // GlyphBrush itself is attached from StateManager as well, which makes it the one base
        // styled value that comes neither from Control nor from Border.
        GlyphBrushProperty = StateManager.GlyphBrushProperty.AddOwner(typeof(ComboBox));

        // AddOwner does not rename a property: its Name stays what StateManager registered, while
        // the field and wrapper here add a Default prefix. Code that calls
        // DependencyProperty.FromName or reads Name should expect the registered name, not this
        // field's name; code that uses the field itself is unaffected.
        DefaultBackgroundTransitionDurationProperty = StateManager.BackgroundTransitionDurationProperty.AddOwner(typeof(ComboBox));
        DefaultBackgroundEasingFunctionProperty = StateManager.BackgroundEasingFunctionProperty.AddOwner(typeof(ComboBox));
        DefaultForegroundTransitionDurationProperty = StateManager.ForegroundTransitionDurationProperty.AddOwner(typeof(ComboBox));
        DefaultForegroundEasingFunctionProperty = StateManager.ForegroundEasingFunctionProperty.AddOwner(typeof(ComboBox));
        DefaultBorderBrushTransitionDurationProperty = StateManager.BorderBrushTransitionDurationProperty.AddOwner(typeof(ComboBox));
        DefaultBorderBrushEasingFunctionProperty = StateManager.BorderBrushEasingFunctionProperty.AddOwner(typeof(ComboBox));
        DefaultPaddingTransitionDurationProperty = StateManager.PaddingTransitionDurationProperty.AddOwner(typeof(ComboBox));
        DefaultPaddingEasingFunctionProperty = StateManager.PaddingEasingFunctionProperty.AddOwner(typeof(ComboBox));
        DefaultBorderThicknessTransitionDurationProperty = StateManager.BorderThicknessTransitionDurationProperty.AddOwner(typeof(ComboBox));
        DefaultBorderThicknessEasingFunctionProperty = StateManager.BorderThicknessEasingFunctionProperty.AddOwner(typeof(ComboBox));
        DefaultCornerRadiusTransitionDurationProperty = StateManager.CornerRadiusTransitionDurationProperty.AddOwner(typeof(ComboBox));
        DefaultCornerRadiusEasingFunctionProperty = StateManager.CornerRadiusEasingFunctionProperty.AddOwner(typeof(ComboBox));
        DefaultGlyphBrushTransitionDurationProperty = StateManager.GlyphBrushTransitionDurationProperty.AddOwner(typeof(ComboBox));
        // Last of the per-property defaults. Their wrappers read the durations back as Duration?,
        // while the control-wide DefaultTransitionDuration above is read as a plain Duration.
        DefaultGlyphBrushEasingFunctionProperty = StateManager.GlyphBrushEasingFunctionProperty.AddOwner(typeof(ComboBox));

        // Each state block starts with its state-wide duration, easing and fallback, then seven
        // per-property triples. The assignments follow the field declarations line for line, which
        // makes a missing or misplaced entry easy to spot.
        FocusedTransitionDurationProperty = StateManager.FocusedTransitionDurationProperty.AddOwner(typeof(ComboBox));
        FocusedEasingFunctionProperty = StateManager.FocusedEasingFunctionProperty.AddOwner(typeof(ComboBox));
        StateFocusedFallbackProperty = StateManager.StateFocusedFallbackProperty.AddOwner(typeof(ComboBox));
        FocusedBackgroundTransitionDurationProperty = StateManager.FocusedBackgroundTransitionDurationProperty.AddOwner(typeof(ComboBox));
        FocusedBackgroundEasingFunctionProperty = StateManager.FocusedBackgroundEasingFunctionProperty.AddOwner(typeof(ComboBox));
        // Within a state block each property keeps the triple order duration, easing, value, so
        // FocusedBackground follows its own duration and easing and precedes the Foreground
        // triple.
        FocusedBackgroundProperty = StateManager.FocusedBackgroundProperty.AddOwner(typeof(ComboBox));
        FocusedForegroundTransitionDurationProperty = StateManager.FocusedForegroundTransitionDurationProperty.AddOwner(typeof(ComboBox));
        FocusedForegroundEasingFunctionProperty = StateManager.FocusedForegroundEasingFunctionProperty.AddOwner(typeof(ComboBox));
        FocusedForegroundProperty = StateManager.FocusedForegroundProperty.AddOwner(typeof(ComboBox));
        FocusedBorderBrushTransitionDurationProperty = StateManager.FocusedBorderBrushTransitionDurationProperty.AddOwner(typeof(ComboBox));
        FocusedBorderBrushEasingFunctionProperty = StateManager.FocusedBorderBrushEasingFunctionProperty.AddOwner(typeof(ComboBox));
        FocusedBorderBrushProperty = StateManager.FocusedBorderBrushProperty.AddOwner(typeof(ComboBox));
        FocusedPaddingTransitionDurationProperty = StateManager.FocusedPaddingTransitionDurationProperty.AddOwner(typeof(ComboBox));
        FocusedPaddingEasingFunctionProperty = StateManager.FocusedPaddingEasingFunctionProperty.AddOwner(typeof(ComboBox));
        FocusedPaddingProperty = StateManager.FocusedPaddingProperty.AddOwner(typeof(ComboBox));
        FocusedBorderThicknessTransitionDurationProperty = StateManager.FocusedBorderThicknessTransitionDurationProperty.AddOwner(typeof(ComboBox));
        FocusedBorderThicknessEasingFunctionProperty = StateManager.FocusedBorderThicknessEasingFunctionProperty.AddOwner(typeof(ComboBox));
        FocusedBorderThicknessProperty = StateManager.FocusedBorderThicknessProperty.AddOwner(typeof(ComboBox));
        FocusedCornerRadiusTransitionDurationProperty = StateManager.FocusedCornerRadiusTransitionDurationProperty.AddOwner(typeof(ComboBox));
        FocusedCornerRadiusEasingFunctionProperty = StateManager.FocusedCornerRadiusEasingFunctionProperty.AddOwner(typeof(ComboBox));
        FocusedCornerRadiusProperty = StateManager.FocusedCornerRadiusProperty.AddOwner(typeof(ComboBox));
        FocusedGlyphBrushTransitionDurationProperty = StateManager.FocusedGlyphBrushTransitionDurationProperty.AddOwner(typeof(ComboBox));
        FocusedGlyphBrushEasingFunctionProperty = StateManager.FocusedGlyphBrushEasingFunctionProperty.AddOwner(typeof(ComboBox));
        // Closes the Focused block; the Hover block that follows repeats its 24 assignments with
        // Hover in place of Focused.
        FocusedGlyphBrushProperty = StateManager.FocusedGlyphBrushProperty.AddOwner(typeof(ComboBox));

        // Hover block: the same 24 members in the same order as the Focused block, each a direct
        // AddOwner with no ComboBox-specific metadata.
        HoverTransitionDurationProperty = StateManager.HoverTransitionDurationProperty.AddOwner(typeof(ComboBox));
        HoverEasingFunctionProperty = StateManager.HoverEasingFunctionProperty.AddOwner(typeof(ComboBox));
        StateHoverFallbackProperty = StateManager.StateHoverFallbackProperty.AddOwner(typeof(ComboBox));
        HoverBackgroundTransitionDurationProperty = StateManager.HoverBackgroundTransitionDurationProperty.AddOwner(typeof(ComboBox));
        HoverBackgroundEasingFunctionProperty = StateManager.HoverBackgroundEasingFunctionProperty.AddOwner(typeof(ComboBox));
        HoverBackgroundProperty = StateManager.HoverBackgroundProperty.AddOwner(typeof(ComboBox));
        HoverForegroundTransitionDurationProperty = StateManager.HoverForegroundTransitionDurationProperty.AddOwner(typeof(ComboBox));
        HoverForegroundEasingFunctionProperty = StateManager.HoverForegroundEasingFunctionProperty.AddOwner(typeof(ComboBox));
        HoverForegroundProperty = StateManager.HoverForegroundProperty.AddOwner(typeof(ComboBox));
        HoverBorderBrushTransitionDurationProperty = StateManager.HoverBorderBrushTransitionDurationProperty.AddOwner(typeof(ComboBox));
        HoverBorderBrushEasingFunctionProperty = StateManager.HoverBorderBrushEasingFunctionProperty.AddOwner(typeof(ComboBox));
        HoverBorderBrushProperty = StateManager.HoverBorderBrushProperty.AddOwner(typeof(ComboBox));
        HoverPaddingTransitionDurationProperty = StateManager.HoverPaddingTransitionDurationProperty.AddOwner(typeof(ComboBox));
        HoverPaddingEasingFunctionProperty = StateManager.HoverPaddingEasingFunctionProperty.AddOwner(typeof(ComboBox));
        HoverPaddingProperty = StateManager.HoverPaddingProperty.AddOwner(typeof(ComboBox));
        HoverBorderThicknessTransitionDurationProperty = StateManager.HoverBorderThicknessTransitionDurationProperty.AddOwner(typeof(ComboBox));
        HoverBorderThicknessEasingFunctionProperty = StateManager.HoverBorderThicknessEasingFunctionProperty.AddOwner(typeof(ComboBox));
        HoverBorderThicknessProperty = StateManager.HoverBorderThicknessProperty.AddOwner(typeof(ComboBox));
        HoverCornerRadiusTransitionDurationProperty = StateManager.HoverCornerRadiusTransitionDurationProperty.AddOwner(typeof(ComboBox));
        HoverCornerRadiusEasingFunctionProperty = StateManager.HoverCornerRadiusEasingFunctionProperty.AddOwner(typeof(ComboBox));
        HoverCornerRadiusProperty = StateManager.HoverCornerRadiusProperty.AddOwner(typeof(ComboBox));
        HoverGlyphBrushTransitionDurationProperty = StateManager.HoverGlyphBrushTransitionDurationProperty.AddOwner(typeof(ComboBox));
        HoverGlyphBrushEasingFunctionProperty = StateManager.HoverGlyphBrushEasingFunctionProperty.AddOwner(typeof(ComboBox));
        HoverGlyphBrushProperty = StateManager.HoverGlyphBrushProperty.AddOwner(typeof(ComboBox));

        // Pressed block. No metadata override is passed here, so each default value is the one
        // StateManager registered, not one chosen by this class.
        PressedTransitionDurationProperty = StateManager.PressedTransitionDurationProperty.AddOwner(typeof(ComboBox));
        PressedEasingFunctionProperty = StateManager.PressedEasingFunctionProperty.AddOwner(typeof(ComboBox));
        StatePressedFallbackProperty = StateManager.StatePressedFallbackProperty.AddOwner(typeof(ComboBox));
        PressedBackgroundTransitionDurationProperty = StateManager.PressedBackgroundTransitionDurationProperty.AddOwner(typeof(ComboBox));
        PressedBackgroundEasingFunctionProperty = StateManager.PressedBackgroundEasingFunctionProperty.AddOwner(typeof(ComboBox));
        PressedBackgroundProperty = StateManager.PressedBackgroundProperty.AddOwner(typeof(ComboBox));
        PressedForegroundTransitionDurationProperty = StateManager.PressedForegroundTransitionDurationProperty.AddOwner(typeof(ComboBox));
        PressedForegroundEasingFunctionProperty = StateManager.PressedForegroundEasingFunctionProperty.AddOwner(typeof(ComboBox));
        PressedForegroundProperty = StateManager.PressedForegroundProperty.AddOwner(typeof(ComboBox));
        PressedBorderBrushTransitionDurationProperty = StateManager.PressedBorderBrushTransitionDurationProperty.AddOwner(typeof(ComboBox));
        PressedBorderBrushEasingFunctionProperty = StateManager.PressedBorderBrushEasingFunctionProperty.AddOwner(typeof(ComboBox));
        PressedBorderBrushProperty = StateManager.PressedBorderBrushProperty.AddOwner(typeof(ComboBox));
        PressedPaddingTransitionDurationProperty = StateManager.PressedPaddingTransitionDurationProperty.AddOwner(typeof(ComboBox));
        PressedPaddingEasingFunctionProperty = StateManager.PressedPaddingEasingFunctionProperty.AddOwner(typeof(ComboBox));
        PressedPaddingProperty = StateManager.PressedPaddingProperty.AddOwner(typeof(ComboBox));
        PressedBorderThicknessTransitionDurationProperty = StateManager.PressedBorderThicknessTransitionDurationProperty.AddOwner(typeof(ComboBox));
        PressedBorderThicknessEasingFunctionProperty = StateManager.PressedBorderThicknessEasingFunctionProperty.AddOwner(typeof(ComboBox));
        PressedBorderThicknessProperty = StateManager.PressedBorderThicknessProperty.AddOwner(typeof(ComboBox));
        PressedCornerRadiusTransitionDurationProperty = StateManager.PressedCornerRadiusTransitionDurationProperty.AddOwner(typeof(ComboBox));
        PressedCornerRadiusEasingFunctionProperty = StateManager.PressedCornerRadiusEasingFunctionProperty.AddOwner(typeof(ComboBox));
        PressedCornerRadiusProperty = StateManager.PressedCornerRadiusProperty.AddOwner(typeof(ComboBox));
        PressedGlyphBrushTransitionDurationProperty = StateManager.PressedGlyphBrushTransitionDurationProperty.AddOwner(typeof(ComboBox));
        PressedGlyphBrushEasingFunctionProperty = StateManager.PressedGlyphBrushEasingFunctionProperty.AddOwner(typeof(ComboBox));
        PressedGlyphBrushProperty = StateManager.PressedGlyphBrushProperty.AddOwner(typeof(ComboBox));

        // Disabled block, which like the others uses the AddOwner(Type) overload; that overload
        // adds no ComboBox-specific callbacks or defaults.
        DisabledTransitionDurationProperty = StateManager.DisabledTransitionDurationProperty.AddOwner(typeof(ComboBox));
        DisabledEasingFunctionProperty = StateManager.DisabledEasingFunctionProperty.AddOwner(typeof(ComboBox));
        StateDisabledFallbackProperty = StateManager.StateDisabledFallbackProperty.AddOwner(typeof(ComboBox));
        DisabledBackgroundTransitionDurationProperty = StateManager.DisabledBackgroundTransitionDurationProperty.AddOwner(typeof(ComboBox));
        DisabledBackgroundEasingFunctionProperty = StateManager.DisabledBackgroundEasingFunctionProperty.AddOwner(typeof(ComboBox));
        DisabledBackgroundProperty = StateManager.DisabledBackgroundProperty.AddOwner(typeof(ComboBox));
        DisabledForegroundTransitionDurationProperty = StateManager.DisabledForegroundTransitionDurationProperty.AddOwner(typeof(ComboBox));
        DisabledForegroundEasingFunctionProperty = StateManager.DisabledForegroundEasingFunctionProperty.AddOwner(typeof(ComboBox));
        DisabledForegroundProperty = StateManager.DisabledForegroundProperty.AddOwner(typeof(ComboBox));
        DisabledBorderBrushTransitionDurationProperty = StateManager.DisabledBorderBrushTransitionDurationProperty.AddOwner(typeof(ComboBox));
        DisabledBorderBrushEasingFunctionProperty = StateManager.DisabledBorderBrushEasingFunctionProperty.AddOwner(typeof(ComboBox));
        DisabledBorderBrushProperty = StateManager.DisabledBorderBrushProperty.AddOwner(typeof(ComboBox));
        DisabledPaddingTransitionDurationProperty = StateManager.DisabledPaddingTransitionDurationProperty.AddOwner(typeof(ComboBox));
        DisabledPaddingEasingFunctionProperty = StateManager.DisabledPaddingEasingFunctionProperty.AddOwner(typeof(ComboBox));
        DisabledPaddingProperty = StateManager.DisabledPaddingProperty.AddOwner(typeof(ComboBox));
        DisabledBorderThicknessTransitionDurationProperty = StateManager.DisabledBorderThicknessTransitionDurationProperty.AddOwner(typeof(ComboBox));
        DisabledBorderThicknessEasingFunctionProperty = StateManager.DisabledBorderThicknessEasingFunctionProperty.AddOwner(typeof(ComboBox));
        DisabledBorderThicknessProperty = StateManager.DisabledBorderThicknessProperty.AddOwner(typeof(ComboBox));
        DisabledCornerRadiusTransitionDurationProperty = StateManager.DisabledCornerRadiusTransitionDurationProperty.AddOwner(typeof(ComboBox));
        DisabledCornerRadiusEasingFunctionProperty = StateManager.DisabledCornerRadiusEasingFunctionProperty.AddOwner(typeof(ComboBox));
        DisabledCornerRadiusProperty = StateManager.DisabledCornerRadiusProperty.AddOwner(typeof(ComboBox));
        DisabledGlyphBrushTransitionDurationProperty = StateManager.DisabledGlyphBrushTransitionDurationProperty.AddOwner(typeof(ComboBox));
        DisabledGlyphBrushEasingFunctionProperty = StateManager.DisabledGlyphBrushEasingFunctionProperty.AddOwner(typeof(ComboBox));
        // After this, every StateManager property this class exposes has ComboBox as an owner; the
        // remaining registrations create EditableButton properties that exist only on ComboBox.
        DisabledGlyphBrushProperty = StateManager.DisabledGlyphBrushProperty.AddOwner(typeof(ComboBox));

        // Uses PropertyMetadata rather than FrameworkPropertyMetadata, so there are no layout or
        // render flags and no value inheritance. Bindings to it default to one-way because
        // BindsTwoWayByDefault is not set. Every EditableButton registration uses this same form,
        // with a default as the only metadata apart from the duration coercion.
        EditableButtonBackgroundProperty = DependencyProperty.Register(
                "EditableButtonBackground",
                typeof(System.Windows.Media.Brush),
                typeof(ComboBox),
                new PropertyMetadata(null));

        // Easing functions default to null on every EditableButton property. IEasingFunction is
        // the WPF animation interface, so any easing, such as CubicEase or a custom
        // implementation, can be assigned.
        EditableButtonBackgroundEasingFunctionProperty = DependencyProperty.Register(
                "EditableButtonBackgroundEasingFunction",
                typeof(IEasingFunction),
                typeof(ComboBox),
                new PropertyMetadata(null));

        // The default is null, which the coercion passes through. Only concrete time spans are
        // kept; an open-ended one is coerced to null.
        EditableButtonBackgroundTransitionDurationProperty = DependencyProperty.Register(
                "EditableButtonBackgroundTransitionDuration",
                typeof(Duration?),
                typeof(ComboBox),
                new PropertyMetadata(null, null, CoerceNullableDuration));

        // Foreground repeats the Background pattern: a brush defaulting to null, an easing
        // defaulting to null and a coerced nullable duration.
        EditableButtonForegroundProperty = DependencyProperty.Register(
                "EditableButtonForeground",
                typeof(System.Windows.Media.Brush),
                typeof(ComboBox),
                new PropertyMetadata(null));

        EditableButtonForegroundEasingFunctionProperty = DependencyProperty.Register(
                "EditableButtonForegroundEasingFunction",
                typeof(IEasingFunction),
                typeof(ComboBox),
                new PropertyMetadata(null));

        // Same registration shape as the background duration: Duration?, null default,
        // CoerceNullableDuration. Setting new Duration(TimeSpan.FromMilliseconds(150)) stores 150
        // ms; setting Duration.Automatic stores null.
        EditableButtonForegroundTransitionDurationProperty = DependencyProperty.Register(
                "EditableButtonForegroundTransitionDuration",
                typeof(Duration?),
                typeof(ComboBox),
                new PropertyMetadata(null, null, CoerceNullableDuration));

        // BorderBrush triple, shaped like Background and Foreground: brush, easing and coerced
        // duration, all null by default.
        EditableButtonBorderBrushProperty = DependencyProperty.Register(
                "EditableButtonBorderBrush",
                typeof(System.Windows.Media.Brush),
                typeof(ComboBox),
                new PropertyMetadata(null));

        EditableButtonBorderBrushEasingFunctionProperty = DependencyProperty.Register(
                "EditableButtonBorderBrushEasingFunction",
                typeof(IEasingFunction),
                typeof(ComboBox),
                new PropertyMetadata(null));

        EditableButtonBorderBrushTransitionDurationProperty = DependencyProperty.Register(
                "EditableButtonBorderBrushTransitionDuration",
                typeof(Duration?),
                typeof(ComboBox),
                new PropertyMetadata(null, null, CoerceNullableDuration));

        // Base padding is a plain Thickness with a default of 0,0,0,0, so reading
        // EditableButtonPadding on a fresh ComboBox gives a zero Thickness.
        // EditableButtonHoverPadding, registered as Thickness?, gives null instead.
        EditableButtonPaddingProperty = DependencyProperty.Register(
                "EditableButtonPadding",
                typeof(Thickness),
                typeof(ComboBox),
                new PropertyMetadata(default(Thickness)));

        EditableButtonPaddingEasingFunctionProperty = DependencyProperty.Register(
                "EditableButtonPaddingEasingFunction",
                typeof(IEasingFunction),
                typeof(ComboBox),
                new PropertyMetadata(null));

        // The padding duration is coerced like the brush durations even though the value it times
        // is a Thickness; the coercion looks only at the Duration.
        EditableButtonPaddingTransitionDurationProperty = DependencyProperty.Register(
                "EditableButtonPaddingTransitionDuration",
                typeof(Duration?),
                typeof(ComboBox),
                new PropertyMetadata(null, null, CoerceNullableDuration));

        // BorderThickness follows Padding: a non-nullable Thickness, zero by default.
        EditableButtonBorderThicknessProperty = DependencyProperty.Register(
                "EditableButtonBorderThickness",
                typeof(Thickness),
                typeof(ComboBox),
                new PropertyMetadata(default(Thickness)));

        EditableButtonBorderThicknessEasingFunctionProperty = DependencyProperty.Register(
                "EditableButtonBorderThicknessEasingFunction",
                typeof(IEasingFunction),
                typeof(ComboBox),
                new PropertyMetadata(null));

        EditableButtonBorderThicknessTransitionDurationProperty = DependencyProperty.Register(
                "EditableButtonBorderThicknessTransitionDuration",
                typeof(Duration?),
                typeof(ComboBox),
                new PropertyMetadata(null, null, CoerceNullableDuration));

        // CornerRadius is likewise non-nullable with a zero default. These three value-type base
        // properties are the only EditableButton values that can never read as null.
        EditableButtonCornerRadiusProperty = DependencyProperty.Register(
                "EditableButtonCornerRadius",
                typeof(CornerRadius),
                typeof(ComboBox),
                new PropertyMetadata(default(CornerRadius)));

        EditableButtonCornerRadiusEasingFunctionProperty = DependencyProperty.Register(
                "EditableButtonCornerRadiusEasingFunction",
                typeof(IEasingFunction),
                typeof(ComboBox),
                new PropertyMetadata(null));

        // Last of the base EditableButton registrations; the Hover block starts next and reuses
        // the same names with Hover inserted after EditableButton.
        EditableButtonCornerRadiusTransitionDurationProperty = DependencyProperty.Register(
                "EditableButtonCornerRadiusTransitionDuration",
                typeof(Duration?),
                typeof(ComboBox),
                new PropertyMetadata(null, null, CoerceNullableDuration));


        // Hover brush for EditableButton, null by default and registered with the same
        // PropertyMetadata form as the base brush.
        EditableButtonHoverBackgroundProperty = DependencyProperty.Register(
    "EditableButtonHoverBackground",
    typeof(System.Windows.Media.Brush),
    typeof(ComboBox),
    new PropertyMetadata(null));

        EditableButtonHoverBackgroundEasingFunctionProperty = DependencyProperty.Register(
                "EditableButtonHoverBackgroundEasingFunction",
                typeof(IEasingFunction),
                typeof(ComboBox),
                new PropertyMetadata(null));

        EditableButtonHoverBackgroundTransitionDurationProperty = DependencyProperty.Register(
                "EditableButtonHoverBackgroundTransitionDuration",
                typeof(Duration?),
                typeof(ComboBox),
                new PropertyMetadata(null, null, CoerceNullableDuration));

        EditableButtonHoverForegroundProperty = DependencyProperty.Register(
                "EditableButtonHoverForeground",
                typeof(System.Windows.Media.Brush),
                typeof(ComboBox),
                new PropertyMetadata(null));

        EditableButtonHoverForegroundEasingFunctionProperty = DependencyProperty.Register(
                "EditableButtonHoverForegroundEasingFunction",
                typeof(IEasingFunction),
                typeof(ComboBox),
                new PropertyMetadata(null));

        EditableButtonHoverForegroundTransitionDurationProperty = DependencyProperty.Register(
                "EditableButtonHoverForegroundTransitionDuration",
                typeof(Duration?),
                typeof(ComboBox),
                new PropertyMetadata(null, null, CoerceNullableDuration));

        EditableButtonHoverBorderBrushProperty = DependencyProperty.Register(
                "EditableButtonHoverBorderBrush",
                typeof(System.Windows.Media.Brush),
                typeof(ComboBox),
                new PropertyMetadata(null));

        EditableButtonHoverBorderBrushEasingFunctionProperty = DependencyProperty.Register(
                "EditableButtonHoverBorderBrushEasingFunction",
                typeof(IEasingFunction),
                typeof(ComboBox),
                new PropertyMetadata(null));

        EditableButtonHoverBorderBrushTransitionDurationProperty = DependencyProperty.Register(
                "EditableButtonHoverBorderBrushTransitionDuration",
                typeof(Duration?),
                typeof(ComboBox),
                new PropertyMetadata(null, null, CoerceNullableDuration));

        // Registered as Thickness?, so null is both legal and the default; a plain Thickness would
        // read 0,0,0,0 when nothing is set. SetValue(EditableButtonHoverPaddingProperty, null) is
        // accepted. The same call on EditableButtonPaddingProperty throws ArgumentException,
        // because that property's type is a non-nullable Thickness. Setting new Thickness(2)
        // stores a Thickness of 2 on every side.
        EditableButtonHoverPaddingProperty = DependencyProperty.Register(
                "EditableButtonHoverPadding",
                typeof(Thickness?),
                typeof(ComboBox),
                new PropertyMetadata(null));

        EditableButtonHoverPaddingEasingFunctionProperty = DependencyProperty.Register(
                "EditableButtonHoverPaddingEasingFunction",
                typeof(IEasingFunction),
                typeof(ComboBox),
                new PropertyMetadata(null));

        // Hover padding duration: Duration? with a null default and the shared coercion, stored
        // separately from the base EditableButtonPaddingTransitionDuration.
        EditableButtonHoverPaddingTransitionDurationProperty = DependencyProperty.Register(
                "EditableButtonHoverPaddingTransitionDuration",
                typeof(Duration?),
                typeof(ComboBox),
                new PropertyMetadata(null, null, CoerceNullableDuration));

        // Hover border thickness, nullable in the same way as Hover padding and with the same null
        // default.
        EditableButtonHoverBorderThicknessProperty = DependencyProperty.Register(
                "EditableButtonHoverBorderThickness",
                typeof(Thickness?),
                typeof(ComboBox),
                new PropertyMetadata(null));

        EditableButtonHoverBorderThicknessEasingFunctionProperty = DependencyProperty.Register(
                "EditableButtonHoverBorderThicknessEasingFunction",
                typeof(IEasingFunction),
                typeof(ComboBox),
                new PropertyMetadata(null));

        EditableButtonHoverBorderThicknessTransitionDurationProperty = DependencyProperty.Register(
                "EditableButtonHoverBorderThicknessTransitionDuration",
                typeof(Duration?),
                typeof(ComboBox),
                new PropertyMetadata(null, null, CoerceNullableDuration));

        // CornerRadius? with a null default; new CornerRadius(4) stores a radius of 4 at each
        // corner, and no coercion is attached to this or any other EditableButton value entry.
        EditableButtonHoverCornerRadiusProperty = DependencyProperty.Register(
                "EditableButtonHoverCornerRadius",
                typeof(CornerRadius?),
                typeof(ComboBox),
                new PropertyMetadata(null));

        EditableButtonHoverCornerRadiusEasingFunctionProperty = DependencyProperty.Register(
                "EditableButtonHoverCornerRadiusEasingFunction",
                typeof(IEasingFunction),
                typeof(ComboBox),
                new PropertyMetadata(null));

        // Closes the Hover block: 18 registrations, six triples.
        EditableButtonHoverCornerRadiusTransitionDurationProperty = DependencyProperty.Register(
                "EditableButtonHoverCornerRadiusTransitionDuration",
                typeof(Duration?),
                typeof(ComboBox),
                new PropertyMetadata(null, null, CoerceNullableDuration));


        // Pressed brush for EditableButton; the Pressed block mirrors Hover in names, types and
        // defaults.
        EditableButtonPressedBackgroundProperty = DependencyProperty.Register(
    "EditableButtonPressedBackground",
    typeof(System.Windows.Media.Brush),
    typeof(ComboBox),
    new PropertyMetadata(null));

        EditableButtonPressedBackgroundEasingFunctionProperty = DependencyProperty.Register(
                "EditableButtonPressedBackgroundEasingFunction",
                typeof(IEasingFunction),
                typeof(ComboBox),
                new PropertyMetadata(null));

        EditableButtonPressedBackgroundTransitionDurationProperty = DependencyProperty.Register(
                "EditableButtonPressedBackgroundTransitionDuration",
                typeof(Duration?),
                typeof(ComboBox),
                new PropertyMetadata(null, null, CoerceNullableDuration));

        EditableButtonPressedForegroundProperty = DependencyProperty.Register(
                "EditableButtonPressedForeground",
                typeof(System.Windows.Media.Brush),
                typeof(ComboBox),
                new PropertyMetadata(null));

        EditableButtonPressedForegroundEasingFunctionProperty = DependencyProperty.Register(
                "EditableButtonPressedForegroundEasingFunction",
                typeof(IEasingFunction),
                typeof(ComboBox),
                new PropertyMetadata(null));

        EditableButtonPressedForegroundTransitionDurationProperty = DependencyProperty.Register(
                "EditableButtonPressedForegroundTransitionDuration",
                typeof(Duration?),
                typeof(ComboBox),
                new PropertyMetadata(null, null, CoerceNullableDuration));

        EditableButtonPressedBorderBrushProperty = DependencyProperty.Register(
                "EditableButtonPressedBorderBrush",
                typeof(System.Windows.Media.Brush),
                typeof(ComboBox),
                new PropertyMetadata(null));

        EditableButtonPressedBorderBrushEasingFunctionProperty = DependencyProperty.Register(
                "EditableButtonPressedBorderBrushEasingFunction",
                typeof(IEasingFunction),
                typeof(ComboBox),
                new PropertyMetadata(null));

        EditableButtonPressedBorderBrushTransitionDurationProperty = DependencyProperty.Register(
                "EditableButtonPressedBorderBrushTransitionDuration",
                typeof(Duration?),
                typeof(ComboBox),
                new PropertyMetadata(null, null, CoerceNullableDuration));

        // Pressed padding is nullable and null by default, like its Hover counterpart, while the
        // base EditableButtonPadding stays non-nullable.
        EditableButtonPressedPaddingProperty = DependencyProperty.Register(
                "EditableButtonPressedPadding",
                typeof(Thickness?),
                typeof(ComboBox),
                new PropertyMetadata(null));

        EditableButtonPressedPaddingEasingFunctionProperty = DependencyProperty.Register(
                "EditableButtonPressedPaddingEasingFunction",
                typeof(IEasingFunction),
                typeof(ComboBox),
                new PropertyMetadata(null));

        EditableButtonPressedPaddingTransitionDurationProperty = DependencyProperty.Register(
                "EditableButtonPressedPaddingTransitionDuration",
                typeof(Duration?),
                typeof(ComboBox),
                new PropertyMetadata(null, null, CoerceNullableDuration));

        // Pressed border thickness, Thickness? with a null default; new Thickness(1, 2, 1, 2) is
        // stored as given.
        EditableButtonPressedBorderThicknessProperty = DependencyProperty.Register(
                "EditableButtonPressedBorderThickness",
                typeof(Thickness?),
                typeof(ComboBox),
                new PropertyMetadata(null));

        EditableButtonPressedBorderThicknessEasingFunctionProperty = DependencyProperty.Register(
                "EditableButtonPressedBorderThicknessEasingFunction",
                typeof(IEasingFunction),
                typeof(ComboBox),
                new PropertyMetadata(null));

        EditableButtonPressedBorderThicknessTransitionDurationProperty = DependencyProperty.Register(
                "EditableButtonPressedBorderThicknessTransitionDuration",
                typeof(Duration?),
                typeof(ComboBox),
                new PropertyMetadata(null, null, CoerceNullableDuration));

        // Pressed corner radius, CornerRadius? defaulting to null.
        EditableButtonPressedCornerRadiusProperty = DependencyProperty.Register(
                "EditableButtonPressedCornerRadius",
                typeof(CornerRadius?),
                typeof(ComboBox),
                new PropertyMetadata(null));

        EditableButtonPressedCornerRadiusEasingFunctionProperty = DependencyProperty.Register(
                "EditableButtonPressedCornerRadiusEasingFunction",
                typeof(IEasingFunction),
                typeof(ComboBox),
                new PropertyMetadata(null));

        // Closes the Pressed block; all six of its durations use CoerceNullableDuration.
        EditableButtonPressedCornerRadiusTransitionDurationProperty = DependencyProperty.Register(
                "EditableButtonPressedCornerRadiusTransitionDuration",
                typeof(Duration?),
                typeof(ComboBox),
                new PropertyMetadata(null, null, CoerceNullableDuration));


        // Disabled brush for EditableButton; the Disabled block holds the last Register calls
        // before the default style key override.
        EditableButtonDisabledBackgroundProperty = DependencyProperty.Register(
    "EditableButtonDisabledBackground",
    typeof(System.Windows.Media.Brush),
    typeof(ComboBox),
    new PropertyMetadata(null));

        EditableButtonDisabledBackgroundEasingFunctionProperty = DependencyProperty.Register(
                "EditableButtonDisabledBackgroundEasingFunction",
                typeof(IEasingFunction),
                typeof(ComboBox),
                new PropertyMetadata(null));

        EditableButtonDisabledBackgroundTransitionDurationProperty = DependencyProperty.Register(
                "EditableButtonDisabledBackgroundTransitionDuration",
                typeof(Duration?),
                typeof(ComboBox),
                new PropertyMetadata(null, null, CoerceNullableDuration));

        EditableButtonDisabledForegroundProperty = DependencyProperty.Register(
                "EditableButtonDisabledForeground",
                typeof(System.Windows.Media.Brush),
                typeof(ComboBox),
                new PropertyMetadata(null));

        EditableButtonDisabledForegroundEasingFunctionProperty = DependencyProperty.Register(
                "EditableButtonDisabledForegroundEasingFunction",
                typeof(IEasingFunction),
                typeof(ComboBox),
                new PropertyMetadata(null));

        EditableButtonDisabledForegroundTransitionDurationProperty = DependencyProperty.Register(
                "EditableButtonDisabledForegroundTransitionDuration",
                typeof(Duration?),
                typeof(ComboBox),
                new PropertyMetadata(null, null, CoerceNullableDuration));

        EditableButtonDisabledBorderBrushProperty = DependencyProperty.Register(
                "EditableButtonDisabledBorderBrush",
                typeof(System.Windows.Media.Brush),
                typeof(ComboBox),
                new PropertyMetadata(null));

        EditableButtonDisabledBorderBrushEasingFunctionProperty = DependencyProperty.Register(
                "EditableButtonDisabledBorderBrushEasingFunction",
                typeof(IEasingFunction),
                typeof(ComboBox),
                new PropertyMetadata(null));

        EditableButtonDisabledBorderBrushTransitionDurationProperty = DependencyProperty.Register(
                "EditableButtonDisabledBorderBrushTransitionDuration",
                typeof(Duration?),
                typeof(ComboBox),
                new PropertyMetadata(null, null, CoerceNullableDuration));

        // Disabled padding: Thickness? with a null default, as in the Hover and Pressed blocks.
        EditableButtonDisabledPaddingProperty = DependencyProperty.Register(
                "EditableButtonDisabledPadding",
                typeof(Thickness?),
                typeof(ComboBox),
                new PropertyMetadata(null));

        EditableButtonDisabledPaddingEasingFunctionProperty = DependencyProperty.Register(
                "EditableButtonDisabledPaddingEasingFunction",
                typeof(IEasingFunction),
                typeof(ComboBox),
                new PropertyMetadata(null));

        EditableButtonDisabledPaddingTransitionDurationProperty = DependencyProperty.Register(
                "EditableButtonDisabledPaddingTransitionDuration",
                typeof(Duration?),
                typeof(ComboBox),
                new PropertyMetadata(null, null, CoerceNullableDuration));

        EditableButtonDisabledBorderThicknessProperty = DependencyProperty.Register(
                "EditableButtonDisabledBorderThickness",
                typeof(Thickness?),
                typeof(ComboBox),
                new PropertyMetadata(null));

        EditableButtonDisabledBorderThicknessEasingFunctionProperty = DependencyProperty.Register(
                "EditableButtonDisabledBorderThicknessEasingFunction",
                typeof(IEasingFunction),
                typeof(ComboBox),
                new PropertyMetadata(null));

        EditableButtonDisabledBorderThicknessTransitionDurationProperty = DependencyProperty.Register(
                "EditableButtonDisabledBorderThicknessTransitionDuration",
                typeof(Duration?),
                typeof(ComboBox),
                new PropertyMetadata(null, null, CoerceNullableDuration));

        // Disabled corner radius, CornerRadius? with a null default and no callback of any kind,
        // so whatever CornerRadius is set is stored unchanged.
        EditableButtonDisabledCornerRadiusProperty = DependencyProperty.Register(
                "EditableButtonDisabledCornerRadius",
                typeof(CornerRadius?),
                typeof(ComboBox),
                new PropertyMetadata(null));

        EditableButtonDisabledCornerRadiusEasingFunctionProperty = DependencyProperty.Register(
                "EditableButtonDisabledCornerRadiusEasingFunction",
                typeof(IEasingFunction),
                typeof(ComboBox),
                new PropertyMetadata(null));

        // Final EditableButton duration; with it, all 24 EditableButton durations, six base plus
        // six for each of the three states, share CoerceNullableDuration.
        EditableButtonDisabledCornerRadiusTransitionDurationProperty = DependencyProperty.Register(
                "EditableButtonDisabledCornerRadiusTransitionDuration",
                typeof(Duration?),
                typeof(ComboBox),
                new PropertyMetadata(null, null, CoerceNullableDuration));

        // Points the default style key at this type, so WPF looks for a theme style keyed by
        // SyneTor.WpfSuite.Controls.ComboBox instead of applying the base ComboBox style. If no
        // such style is found in the theme dictionaries, the control gets no default template. The
        // override must run before any instance reads the property, which placing it in the static
        // constructor guarantees.
        DefaultStyleKeyProperty.OverrideMetadata(typeof(ComboBox), new FrameworkPropertyMetadata(typeof(ComboBox)));
    }

    /// <summary>
    /// When an item is not its own container, the ItemsControl generator calls this to build one,
    /// and each call returns a new ComboBoxItem. The name ComboBoxItem resolves by C# lookup, so a
    /// type of that name in SyneTor.WpfSuite.Controls would be chosen before the one imported from
    /// System.Windows.Controls.
    /// </summary>
    protected override DependencyObject GetContainerForItemOverride() => new ComboBoxItem();
    /// <summary>
    /// Items that are already ComboBoxItem instances serve as their own containers, so the
    /// generator inserts them as they are. Any other object, a string for example, gets a container
    /// from GetContainerForItemOverride. The type tested here and the type created there must
    /// match, or an item already of the created type would be wrapped a second time.
    /// </summary>
    protected override bool IsItemItsOwnContainerOverride(object item) => item is ComboBoxItem;

    #region Properties

    /// <summary>
    /// Wrappers only forward to GetValue and SetValue. XAML and bindings set these properties
    /// through the dependency property system directly, so logic added to a setter here would be
    /// skipped for those callers.
    /// </summary>
    public CornerRadius CornerRadius { get => (CornerRadius)GetValue(CornerRadiusProperty); set => SetValue(CornerRadiusProperty, value); }
    /// <summary>
    /// GetValue and SetValue check the calling thread, so these wrappers throw
    /// InvalidOperationException when used from a thread other than the one that created the
    /// ComboBox.
    /// </summary>
    public System.Windows.Media.Brush PopupBackground { get => (System.Windows.Media.Brush)GetValue(PopupBackgroundProperty); set => SetValue(PopupBackgroundProperty, value); }
    public System.Windows.Media.Brush PopupBorderBrush { get => (System.Windows.Media.Brush)GetValue(PopupBorderBrushProperty); set => SetValue(PopupBorderBrushProperty, value); }
    /// <summary>
    /// A value set through any of these wrappers is a local value and outranks style setters and
    /// triggers. ClearValue on the same property drops it, after which the style or default value
    /// applies again.
    /// </summary>
    public Thickness PopupPadding { get => (Thickness)GetValue(PopupPaddingProperty); set => SetValue(PopupPaddingProperty, value); }
    public Thickness PopupBorderThickness { get => (Thickness)GetValue(PopupBorderThicknessProperty); set => SetValue(PopupBorderThicknessProperty, value); }
    public CornerRadius PopupCornerRadius { get => (CornerRadius)GetValue(PopupCornerRadiusProperty); set => SetValue(PopupCornerRadiusProperty, value); }
    /// <summary>
    /// Declared as IContentTransition? for callers; a stored null passes through the cast because
    /// the cast is to a reference type.
    /// </summary>
    public SyneTor.WpfSuite.Media.Transition.IContentTransition? PopupContentTransition { get => (SyneTor.WpfSuite.Media.Transition.IContentTransition)GetValue(PopupContentTransitionProperty); set => SetValue(PopupContentTransitionProperty, value); }
    public ContentTransitionMode PopupContentTransitionMode { get => (ContentTransitionMode)GetValue(PopupContentTransitionModeProperty); set => SetValue(PopupContentTransitionModeProperty, value); }

    /// <summary>
    /// Non-nullable Duration. This value comes from the StateManager property and is not subject to
    /// the EditableButton coercion, so an Automatic or Forever value is not coerced to null here.
    /// </summary>
    public Duration DefaultTransitionDuration { get => (Duration)GetValue(DefaultTransitionDurationProperty); set => SetValue(DefaultTransitionDurationProperty, value); }
    /// <summary>
    /// DefaultEasingFunction is attached from StateManager alongside DefaultTransitionDuration; its
    /// wrapper casts to IEasingFunction, the interface every WPF easing function implements.
    /// </summary>
    public IEasingFunction DefaultEasingFunction { get => (IEasingFunction)GetValue(DefaultEasingFunctionProperty); set => SetValue(DefaultEasingFunctionProperty, value); }

    /// <summary>
    /// GlyphBrush reads the StateManager-owned property on this instance; setting it here stores a
    /// local value, which outranks style setters and triggers in WPF's value precedence.
    /// </summary>
    public System.Windows.Media.Brush GlyphBrush { get => (System.Windows.Media.Brush)GetValue(GlyphBrushProperty); set => SetValue(GlyphBrushProperty, value); }

    /// <summary>
    /// The per-property Default durations and the state durations cast to Duration?. Unboxing
    /// accepts both a boxed Duration and null, so the getter works whichever of the two is stored.
    /// </summary>
    public Duration? DefaultBackgroundTransitionDuration { get => (Duration?)GetValue(DefaultBackgroundTransitionDurationProperty); set => SetValue(DefaultBackgroundTransitionDurationProperty, value); }
    public IEasingFunction DefaultBackgroundEasingFunction { get => (IEasingFunction)GetValue(DefaultBackgroundEasingFunctionProperty); set => SetValue(DefaultBackgroundEasingFunctionProperty, value); }
    public Duration? DefaultForegroundTransitionDuration { get => (Duration?)GetValue(DefaultForegroundTransitionDurationProperty); set => SetValue(DefaultForegroundTransitionDurationProperty, value); }
    public IEasingFunction DefaultForegroundEasingFunction { get => (IEasingFunction)GetValue(DefaultForegroundEasingFunctionProperty); set => SetValue(DefaultForegroundEasingFunctionProperty, value); }
    public Duration? DefaultBorderBrushTransitionDuration { get => (Duration?)GetValue(DefaultBorderBrushTransitionDurationProperty); set => SetValue(DefaultBorderBrushTransitionDurationProperty, value); }
    public IEasingFunction DefaultBorderBrushEasingFunction { get => (IEasingFunction)GetValue(DefaultBorderBrushEasingFunctionProperty); set => SetValue(DefaultBorderBrushEasingFunctionProperty, value); }
    public Duration? DefaultPaddingTransitionDuration { get => (Duration?)GetValue(DefaultPaddingTransitionDurationProperty); set => SetValue(DefaultPaddingTransitionDurationProperty, value); }
    public IEasingFunction DefaultPaddingEasingFunction { get => (IEasingFunction)GetValue(DefaultPaddingEasingFunctionProperty); set => SetValue(DefaultPaddingEasingFunctionProperty, value); }
    public Duration? DefaultBorderThicknessTransitionDuration { get => (Duration?)GetValue(DefaultBorderThicknessTransitionDurationProperty); set => SetValue(DefaultBorderThicknessTransitionDurationProperty, value); }
    public IEasingFunction DefaultBorderThicknessEasingFunction { get => (IEasingFunction)GetValue(DefaultBorderThicknessEasingFunctionProperty); set => SetValue(DefaultBorderThicknessEasingFunctionProperty, value); }
    public Duration? DefaultCornerRadiusTransitionDuration { get => (Duration?)GetValue(DefaultCornerRadiusTransitionDurationProperty); set => SetValue(DefaultCornerRadiusTransitionDurationProperty, value); }
    public IEasingFunction DefaultCornerRadiusEasingFunction { get => (IEasingFunction)GetValue(DefaultCornerRadiusEasingFunctionProperty); set => SetValue(DefaultCornerRadiusEasingFunctionProperty, value); }
    public Duration? DefaultGlyphBrushTransitionDuration { get => (Duration?)GetValue(DefaultGlyphBrushTransitionDurationProperty); set => SetValue(DefaultGlyphBrushTransitionDurationProperty, value); }
    public IEasingFunction DefaultGlyphBrushEasingFunction { get => (IEasingFunction)GetValue(DefaultGlyphBrushEasingFunctionProperty); set => SetValue(DefaultGlyphBrushEasingFunctionProperty, value); }

    /// <summary>
    /// Focused wrappers follow the field order: the state-wide duration, easing and fallback first,
    /// then a duration, easing and value per styled property.
    /// </summary>
    public Duration? FocusedTransitionDuration { get => (Duration?)GetValue(FocusedTransitionDurationProperty); set => SetValue(FocusedTransitionDurationProperty, value); }
    public IEasingFunction FocusedEasingFunction { get => (IEasingFunction)GetValue(FocusedEasingFunctionProperty); set => SetValue(FocusedEasingFunctionProperty, value); }
    /// <summary>
    /// Fallback wrappers cast to State?, so a stored null reads back as null and a stored State
    /// reads back as that member.
    /// </summary>
    public State? StateFocusedFallback { get => (State?)GetValue(StateFocusedFallbackProperty); set => SetValue(StateFocusedFallbackProperty, value); }
    public Duration? FocusedBackgroundTransitionDuration { get => (Duration?)GetValue(FocusedBackgroundTransitionDurationProperty); set => SetValue(FocusedBackgroundTransitionDurationProperty, value); }
    public IEasingFunction FocusedBackgroundEasingFunction { get => (IEasingFunction)GetValue(FocusedBackgroundEasingFunctionProperty); set => SetValue(FocusedBackgroundEasingFunctionProperty, value); }
    public System.Windows.Media.Brush FocusedBackground { get => (System.Windows.Media.Brush)GetValue(FocusedBackgroundProperty); set => SetValue(FocusedBackgroundProperty, value); }
    public Duration? FocusedForegroundTransitionDuration { get => (Duration?)GetValue(FocusedForegroundTransitionDurationProperty); set => SetValue(FocusedForegroundTransitionDurationProperty, value); }
    public IEasingFunction FocusedForegroundEasingFunction { get => (IEasingFunction)GetValue(FocusedForegroundEasingFunctionProperty); set => SetValue(FocusedForegroundEasingFunctionProperty, value); }
    public System.Windows.Media.Brush FocusedForeground { get => (System.Windows.Media.Brush)GetValue(FocusedForegroundProperty); set => SetValue(FocusedForegroundProperty, value); }
    public Duration? FocusedBorderBrushTransitionDuration { get => (Duration?)GetValue(FocusedBorderBrushTransitionDurationProperty); set => SetValue(FocusedBorderBrushTransitionDurationProperty, value); }
    public IEasingFunction FocusedBorderBrushEasingFunction { get => (IEasingFunction)GetValue(FocusedBorderBrushEasingFunctionProperty); set => SetValue(FocusedBorderBrushEasingFunctionProperty, value); }
    public System.Windows.Media.Brush FocusedBorderBrush { get => (System.Windows.Media.Brush)GetValue(FocusedBorderBrushProperty); set => SetValue(FocusedBorderBrushProperty, value); }
    public Duration? FocusedPaddingTransitionDuration { get => (Duration?)GetValue(FocusedPaddingTransitionDurationProperty); set => SetValue(FocusedPaddingTransitionDurationProperty, value); }
    public IEasingFunction FocusedPaddingEasingFunction { get => (IEasingFunction)GetValue(FocusedPaddingEasingFunctionProperty); set => SetValue(FocusedPaddingEasingFunctionProperty, value); }
    /// <summary>
    /// Thickness? wrappers: both null and a Thickness round-trip. Assigning a plain Thickness
    /// converts it implicitly to Thickness?, and it is stored boxed as Thickness.
    /// </summary>
    public Thickness? FocusedPadding { get => (Thickness?)GetValue(FocusedPaddingProperty); set => SetValue(FocusedPaddingProperty, value); }
    public Duration? FocusedBorderThicknessTransitionDuration { get => (Duration?)GetValue(FocusedBorderThicknessTransitionDurationProperty); set => SetValue(FocusedBorderThicknessTransitionDurationProperty, value); }
    public IEasingFunction FocusedBorderThicknessEasingFunction { get => (IEasingFunction)GetValue(FocusedBorderThicknessEasingFunctionProperty); set => SetValue(FocusedBorderThicknessEasingFunctionProperty, value); }
    public Thickness? FocusedBorderThickness { get => (Thickness?)GetValue(FocusedBorderThicknessProperty); set => SetValue(FocusedBorderThicknessProperty, value); }
    public Duration? FocusedCornerRadiusTransitionDuration { get => (Duration?)GetValue(FocusedCornerRadiusTransitionDurationProperty); set => SetValue(FocusedCornerRadiusTransitionDurationProperty, value); }
    public IEasingFunction FocusedCornerRadiusEasingFunction { get => (IEasingFunction)GetValue(FocusedCornerRadiusEasingFunctionProperty); set => SetValue(FocusedCornerRadiusEasingFunctionProperty, value); }
    public CornerRadius? FocusedCornerRadius { get => (CornerRadius?)GetValue(FocusedCornerRadiusProperty); set => SetValue(FocusedCornerRadiusProperty, value); }
    public Duration? FocusedGlyphBrushTransitionDuration { get => (Duration?)GetValue(FocusedGlyphBrushTransitionDurationProperty); set => SetValue(FocusedGlyphBrushTransitionDurationProperty, value); }
    public IEasingFunction FocusedGlyphBrushEasingFunction { get => (IEasingFunction)GetValue(FocusedGlyphBrushEasingFunctionProperty); set => SetValue(FocusedGlyphBrushEasingFunctionProperty, value); }
    public System.Windows.Media.Brush FocusedGlyphBrush { get => (System.Windows.Media.Brush)GetValue(FocusedGlyphBrushProperty); set => SetValue(FocusedGlyphBrushProperty, value); }

    /// <summary>
    /// Hover wrappers in field order. The casts mirror Focused: Duration? for durations,
    /// IEasingFunction for easing, Brush for brushes, and nullable structs for padding, thickness
    /// and corner radius.
    /// </summary>
    public Duration? HoverTransitionDuration { get => (Duration?)GetValue(HoverTransitionDurationProperty); set => SetValue(HoverTransitionDurationProperty, value); }
    public IEasingFunction HoverEasingFunction { get => (IEasingFunction)GetValue(HoverEasingFunctionProperty); set => SetValue(HoverEasingFunctionProperty, value); }
    public State? StateHoverFallback { get => (State?)GetValue(StateHoverFallbackProperty); set => SetValue(StateHoverFallbackProperty, value); }
    public Duration? HoverBackgroundTransitionDuration { get => (Duration?)GetValue(HoverBackgroundTransitionDurationProperty); set => SetValue(HoverBackgroundTransitionDurationProperty, value); }
    public IEasingFunction HoverBackgroundEasingFunction { get => (IEasingFunction)GetValue(HoverBackgroundEasingFunctionProperty); set => SetValue(HoverBackgroundEasingFunctionProperty, value); }
    public System.Windows.Media.Brush HoverBackground { get => (System.Windows.Media.Brush)GetValue(HoverBackgroundProperty); set => SetValue(HoverBackgroundProperty, value); }
    public Duration? HoverForegroundTransitionDuration { get => (Duration?)GetValue(HoverForegroundTransitionDurationProperty); set => SetValue(HoverForegroundTransitionDurationProperty, value); }
    public IEasingFunction HoverForegroundEasingFunction { get => (IEasingFunction)GetValue(HoverForegroundEasingFunctionProperty); set => SetValue(HoverForegroundEasingFunctionProperty, value); }
    public System.Windows.Media.Brush HoverForeground { get => (System.Windows.Media.Brush)GetValue(HoverForegroundProperty); set => SetValue(HoverForegroundProperty, value); }
    public Duration? HoverBorderBrushTransitionDuration { get => (Duration?)GetValue(HoverBorderBrushTransitionDurationProperty); set => SetValue(HoverBorderBrushTransitionDurationProperty, value); }
    public IEasingFunction HoverBorderBrushEasingFunction { get => (IEasingFunction)GetValue(HoverBorderBrushEasingFunctionProperty); set => SetValue(HoverBorderBrushEasingFunctionProperty, value); }
    public System.Windows.Media.Brush HoverBorderBrush { get => (System.Windows.Media.Brush)GetValue(HoverBorderBrushProperty); set => SetValue(HoverBorderBrushProperty, value); }
    public Duration? HoverPaddingTransitionDuration { get => (Duration?)GetValue(HoverPaddingTransitionDurationProperty); set => SetValue(HoverPaddingTransitionDurationProperty, value); }
    public IEasingFunction HoverPaddingEasingFunction { get => (IEasingFunction)GetValue(HoverPaddingEasingFunctionProperty); set => SetValue(HoverPaddingEasingFunctionProperty, value); }
    public Thickness? HoverPadding { get => (Thickness?)GetValue(HoverPaddingProperty); set => SetValue(HoverPaddingProperty, value); }
    public Duration? HoverBorderThicknessTransitionDuration { get => (Duration?)GetValue(HoverBorderThicknessTransitionDurationProperty); set => SetValue(HoverBorderThicknessTransitionDurationProperty, value); }
    public IEasingFunction HoverBorderThicknessEasingFunction { get => (IEasingFunction)GetValue(HoverBorderThicknessEasingFunctionProperty); set => SetValue(HoverBorderThicknessEasingFunctionProperty, value); }
    public Thickness? HoverBorderThickness { get => (Thickness?)GetValue(HoverBorderThicknessProperty); set => SetValue(HoverBorderThicknessProperty, value); }
    public Duration? HoverCornerRadiusTransitionDuration { get => (Duration?)GetValue(HoverCornerRadiusTransitionDurationProperty); set => SetValue(HoverCornerRadiusTransitionDurationProperty, value); }
    public IEasingFunction HoverCornerRadiusEasingFunction { get => (IEasingFunction)GetValue(HoverCornerRadiusEasingFunctionProperty); set => SetValue(HoverCornerRadiusEasingFunctionProperty, value); }
    public CornerRadius? HoverCornerRadius { get => (CornerRadius?)GetValue(HoverCornerRadiusProperty); set => SetValue(HoverCornerRadiusProperty, value); }
    public Duration? HoverGlyphBrushTransitionDuration { get => (Duration?)GetValue(HoverGlyphBrushTransitionDurationProperty); set => SetValue(HoverGlyphBrushTransitionDurationProperty, value); }
    public IEasingFunction HoverGlyphBrushEasingFunction { get => (IEasingFunction)GetValue(HoverGlyphBrushEasingFunctionProperty); set => SetValue(HoverGlyphBrushEasingFunctionProperty, value); }
    public System.Windows.Media.Brush HoverGlyphBrush { get => (System.Windows.Media.Brush)GetValue(HoverGlyphBrushProperty); set => SetValue(HoverGlyphBrushProperty, value); }

    /// <summary>
    /// Pressed wrappers, the same shapes as Hover.
    /// </summary>
    public Duration? PressedTransitionDuration { get => (Duration?)GetValue(PressedTransitionDurationProperty); set => SetValue(PressedTransitionDurationProperty, value); }
    public IEasingFunction PressedEasingFunction { get => (IEasingFunction)GetValue(PressedEasingFunctionProperty); set => SetValue(PressedEasingFunctionProperty, value); }
    public State? StatePressedFallback { get => (State?)GetValue(StatePressedFallbackProperty); set => SetValue(StatePressedFallbackProperty, value); }
    public Duration? PressedBackgroundTransitionDuration { get => (Duration?)GetValue(PressedBackgroundTransitionDurationProperty); set => SetValue(PressedBackgroundTransitionDurationProperty, value); }
    public IEasingFunction PressedBackgroundEasingFunction { get => (IEasingFunction)GetValue(PressedBackgroundEasingFunctionProperty); set => SetValue(PressedBackgroundEasingFunctionProperty, value); }
    public System.Windows.Media.Brush PressedBackground { get => (System.Windows.Media.Brush)GetValue(PressedBackgroundProperty); set => SetValue(PressedBackgroundProperty, value); }
    public Duration? PressedForegroundTransitionDuration { get => (Duration?)GetValue(PressedForegroundTransitionDurationProperty); set => SetValue(PressedForegroundTransitionDurationProperty, value); }
    public IEasingFunction PressedForegroundEasingFunction { get => (IEasingFunction)GetValue(PressedForegroundEasingFunctionProperty); set => SetValue(PressedForegroundEasingFunctionProperty, value); }
    public System.Windows.Media.Brush PressedForeground { get => (System.Windows.Media.Brush)GetValue(PressedForegroundProperty); set => SetValue(PressedForegroundProperty, value); }
    public Duration? PressedBorderBrushTransitionDuration { get => (Duration?)GetValue(PressedBorderBrushTransitionDurationProperty); set => SetValue(PressedBorderBrushTransitionDurationProperty, value); }
    public IEasingFunction PressedBorderBrushEasingFunction { get => (IEasingFunction)GetValue(PressedBorderBrushEasingFunctionProperty); set => SetValue(PressedBorderBrushEasingFunctionProperty, value); }
    public System.Windows.Media.Brush PressedBorderBrush { get => (System.Windows.Media.Brush)GetValue(PressedBorderBrushProperty); set => SetValue(PressedBorderBrushProperty, value); }
    public Duration? PressedPaddingTransitionDuration { get => (Duration?)GetValue(PressedPaddingTransitionDurationProperty); set => SetValue(PressedPaddingTransitionDurationProperty, value); }
    public IEasingFunction PressedPaddingEasingFunction { get => (IEasingFunction)GetValue(PressedPaddingEasingFunctionProperty); set => SetValue(PressedPaddingEasingFunctionProperty, value); }
    public Thickness? PressedPadding { get => (Thickness?)GetValue(PressedPaddingProperty); set => SetValue(PressedPaddingProperty, value); }
    public Duration? PressedBorderThicknessTransitionDuration { get => (Duration?)GetValue(PressedBorderThicknessTransitionDurationProperty); set => SetValue(PressedBorderThicknessTransitionDurationProperty, value); }
    public IEasingFunction PressedBorderThicknessEasingFunction { get => (IEasingFunction)GetValue(PressedBorderThicknessEasingFunctionProperty); set => SetValue(PressedBorderThicknessEasingFunctionProperty, value); }
    public Thickness? PressedBorderThickness { get => (Thickness?)GetValue(PressedBorderThicknessProperty); set => SetValue(PressedBorderThicknessProperty, value); }
    public Duration? PressedCornerRadiusTransitionDuration { get => (Duration?)GetValue(PressedCornerRadiusTransitionDurationProperty); set => SetValue(PressedCornerRadiusTransitionDurationProperty, value); }
    public IEasingFunction PressedCornerRadiusEasingFunction { get => (IEasingFunction)GetValue(PressedCornerRadiusEasingFunctionProperty); set => SetValue(PressedCornerRadiusEasingFunctionProperty, value); }
    public CornerRadius? PressedCornerRadius { get => (CornerRadius?)GetValue(PressedCornerRadiusProperty); set => SetValue(PressedCornerRadiusProperty, value); }
    public Duration? PressedGlyphBrushTransitionDuration { get => (Duration?)GetValue(PressedGlyphBrushTransitionDurationProperty); set => SetValue(PressedGlyphBrushTransitionDurationProperty, value); }
    public IEasingFunction PressedGlyphBrushEasingFunction { get => (IEasingFunction)GetValue(PressedGlyphBrushEasingFunctionProperty); set => SetValue(PressedGlyphBrushEasingFunctionProperty, value); }
    public System.Windows.Media.Brush PressedGlyphBrush { get => (System.Windows.Media.Brush)GetValue(PressedGlyphBrushProperty); set => SetValue(PressedGlyphBrushProperty, value); }

    /// <summary>
    /// Disabled wrappers end the control-state properties; everything after them belongs to the
    /// EditableButton part.
    /// </summary>
    public Duration? DisabledTransitionDuration { get => (Duration?)GetValue(DisabledTransitionDurationProperty); set => SetValue(DisabledTransitionDurationProperty, value); }
    public IEasingFunction DisabledEasingFunction { get => (IEasingFunction)GetValue(DisabledEasingFunctionProperty); set => SetValue(DisabledEasingFunctionProperty, value); }
    public State? StateDisabledFallback { get => (State?)GetValue(StateDisabledFallbackProperty); set => SetValue(StateDisabledFallbackProperty, value); }
    public Duration? DisabledBackgroundTransitionDuration { get => (Duration?)GetValue(DisabledBackgroundTransitionDurationProperty); set => SetValue(DisabledBackgroundTransitionDurationProperty, value); }
    public IEasingFunction DisabledBackgroundEasingFunction { get => (IEasingFunction)GetValue(DisabledBackgroundEasingFunctionProperty); set => SetValue(DisabledBackgroundEasingFunctionProperty, value); }
    public System.Windows.Media.Brush DisabledBackground { get => (System.Windows.Media.Brush)GetValue(DisabledBackgroundProperty); set => SetValue(DisabledBackgroundProperty, value); }
    public Duration? DisabledForegroundTransitionDuration { get => (Duration?)GetValue(DisabledForegroundTransitionDurationProperty); set => SetValue(DisabledForegroundTransitionDurationProperty, value); }
    public IEasingFunction DisabledForegroundEasingFunction { get => (IEasingFunction)GetValue(DisabledForegroundEasingFunctionProperty); set => SetValue(DisabledForegroundEasingFunctionProperty, value); }
    public System.Windows.Media.Brush DisabledForeground { get => (System.Windows.Media.Brush)GetValue(DisabledForegroundProperty); set => SetValue(DisabledForegroundProperty, value); }
    public Duration? DisabledBorderBrushTransitionDuration { get => (Duration?)GetValue(DisabledBorderBrushTransitionDurationProperty); set => SetValue(DisabledBorderBrushTransitionDurationProperty, value); }
    public IEasingFunction DisabledBorderBrushEasingFunction { get => (IEasingFunction)GetValue(DisabledBorderBrushEasingFunctionProperty); set => SetValue(DisabledBorderBrushEasingFunctionProperty, value); }
    public System.Windows.Media.Brush DisabledBorderBrush { get => (System.Windows.Media.Brush)GetValue(DisabledBorderBrushProperty); set => SetValue(DisabledBorderBrushProperty, value); }
    public Duration? DisabledPaddingTransitionDuration { get => (Duration?)GetValue(DisabledPaddingTransitionDurationProperty); set => SetValue(DisabledPaddingTransitionDurationProperty, value); }
    public IEasingFunction DisabledPaddingEasingFunction { get => (IEasingFunction)GetValue(DisabledPaddingEasingFunctionProperty); set => SetValue(DisabledPaddingEasingFunctionProperty, value); }
    public Thickness? DisabledPadding { get => (Thickness?)GetValue(DisabledPaddingProperty); set => SetValue(DisabledPaddingProperty, value); }
    public Duration? DisabledBorderThicknessTransitionDuration { get => (Duration?)GetValue(DisabledBorderThicknessTransitionDurationProperty); set => SetValue(DisabledBorderThicknessTransitionDurationProperty, value); }
    public IEasingFunction DisabledBorderThicknessEasingFunction { get => (IEasingFunction)GetValue(DisabledBorderThicknessEasingFunctionProperty); set => SetValue(DisabledBorderThicknessEasingFunctionProperty, value); }
    public Thickness? DisabledBorderThickness { get => (Thickness?)GetValue(DisabledBorderThicknessProperty); set => SetValue(DisabledBorderThicknessProperty, value); }
    public Duration? DisabledCornerRadiusTransitionDuration { get => (Duration?)GetValue(DisabledCornerRadiusTransitionDurationProperty); set => SetValue(DisabledCornerRadiusTransitionDurationProperty, value); }
    public IEasingFunction DisabledCornerRadiusEasingFunction { get => (IEasingFunction)GetValue(DisabledCornerRadiusEasingFunctionProperty); set => SetValue(DisabledCornerRadiusEasingFunctionProperty, value); }
    public CornerRadius? DisabledCornerRadius { get => (CornerRadius?)GetValue(DisabledCornerRadiusProperty); set => SetValue(DisabledCornerRadiusProperty, value); }
    public Duration? DisabledGlyphBrushTransitionDuration { get => (Duration?)GetValue(DisabledGlyphBrushTransitionDurationProperty); set => SetValue(DisabledGlyphBrushTransitionDurationProperty, value); }
    public IEasingFunction DisabledGlyphBrushEasingFunction { get => (IEasingFunction)GetValue(DisabledGlyphBrushEasingFunctionProperty); set => SetValue(DisabledGlyphBrushEasingFunctionProperty, value); }
    public System.Windows.Media.Brush DisabledGlyphBrush { get => (System.Windows.Media.Brush)GetValue(DisabledGlyphBrushProperty); set => SetValue(DisabledGlyphBrushProperty, value); }

    /// <summary>
    /// Brush? only adds a nullable annotation; the (Brush) cast passes a stored null through, and
    /// null is the default for every EditableButton brush.
    /// </summary>
    public System.Windows.Media.Brush? EditableButtonBackground { get => (System.Windows.Media.Brush)GetValue(EditableButtonBackgroundProperty); set => SetValue(EditableButtonBackgroundProperty, value); }
    /// <summary>
    /// EditableButton easing wrappers cast to IEasingFunction?, which passes a stored null straight
    /// through; null is the default for all 24 easing properties of the part.
    /// </summary>
    public IEasingFunction? EditableButtonBackgroundEasingFunction { get => (IEasingFunction?)GetValue(EditableButtonBackgroundEasingFunctionProperty); set => SetValue(EditableButtonBackgroundEasingFunctionProperty, value); }
    /// <summary>
    /// Assigning Duration.Automatic or Duration.Forever through this setter reads back as null,
    /// coerced by CoerceNullableDuration. The same applies to every EditableButton
    /// transition-duration setter.
    /// </summary>
    public Duration? EditableButtonBackgroundTransitionDuration { get => (Duration?)GetValue(EditableButtonBackgroundTransitionDurationProperty); set => SetValue(EditableButtonBackgroundTransitionDurationProperty, value); }
    /// <summary>
    /// The Foreground and BorderBrush wrappers repeat the Background shape: a nullable brush, a
    /// nullable easing and a coerced nullable duration.
    /// </summary>
    public System.Windows.Media.Brush? EditableButtonForeground { get => (System.Windows.Media.Brush)GetValue(EditableButtonForegroundProperty); set => SetValue(EditableButtonForegroundProperty, value); }
    public IEasingFunction? EditableButtonForegroundEasingFunction { get => (IEasingFunction?)GetValue(EditableButtonForegroundEasingFunctionProperty); set => SetValue(EditableButtonForegroundEasingFunctionProperty, value); }
    /// <summary>
    /// Reads back what CoerceNullableDuration left: either a Duration with a TimeSpan or null.
    /// </summary>
    public Duration? EditableButtonForegroundTransitionDuration { get => (Duration?)GetValue(EditableButtonForegroundTransitionDurationProperty); set => SetValue(EditableButtonForegroundTransitionDurationProperty, value); }
    public System.Windows.Media.Brush? EditableButtonBorderBrush { get => (System.Windows.Media.Brush)GetValue(EditableButtonBorderBrushProperty); set => SetValue(EditableButtonBorderBrushProperty, value); }
    public IEasingFunction? EditableButtonBorderBrushEasingFunction { get => (IEasingFunction?)GetValue(EditableButtonBorderBrushEasingFunctionProperty); set => SetValue(EditableButtonBorderBrushEasingFunctionProperty, value); }
    public Duration? EditableButtonBorderBrushTransitionDuration { get => (Duration?)GetValue(EditableButtonBorderBrushTransitionDurationProperty); set => SetValue(EditableButtonBorderBrushTransitionDurationProperty, value); }
    /// <summary>
    /// (Thickness) casts without a null check because a property registered as Thickness never
    /// stores null; a fresh ComboBox returns 0,0,0,0 here.
    /// </summary>
    public Thickness EditableButtonPadding { get => (Thickness)GetValue(EditableButtonPaddingProperty); set => SetValue(EditableButtonPaddingProperty, value); }
    public IEasingFunction? EditableButtonPaddingEasingFunction { get => (IEasingFunction?)GetValue(EditableButtonPaddingEasingFunctionProperty); set => SetValue(EditableButtonPaddingEasingFunctionProperty, value); }
    public Duration? EditableButtonPaddingTransitionDuration { get => (Duration?)GetValue(EditableButtonPaddingTransitionDurationProperty); set => SetValue(EditableButtonPaddingTransitionDurationProperty, value); }
    public Thickness EditableButtonBorderThickness { get => (Thickness)GetValue(EditableButtonBorderThicknessProperty); set => SetValue(EditableButtonBorderThicknessProperty, value); }
    public IEasingFunction? EditableButtonBorderThicknessEasingFunction { get => (IEasingFunction?)GetValue(EditableButtonBorderThicknessEasingFunctionProperty); set => SetValue(EditableButtonBorderThicknessEasingFunctionProperty, value); }
    public Duration? EditableButtonBorderThicknessTransitionDuration { get => (Duration?)GetValue(EditableButtonBorderThicknessTransitionDurationProperty); set => SetValue(EditableButtonBorderThicknessTransitionDurationProperty, value); }
    public CornerRadius EditableButtonCornerRadius { get => (CornerRadius)GetValue(EditableButtonCornerRadiusProperty); set => SetValue(EditableButtonCornerRadiusProperty, value); }
    public IEasingFunction? EditableButtonCornerRadiusEasingFunction { get => (IEasingFunction?)GetValue(EditableButtonCornerRadiusEasingFunctionProperty); set => SetValue(EditableButtonCornerRadiusEasingFunctionProperty, value); }
    public Duration? EditableButtonCornerRadiusTransitionDuration { get => (Duration?)GetValue(EditableButtonCornerRadiusTransitionDurationProperty); set => SetValue(EditableButtonCornerRadiusTransitionDurationProperty, value); }


    /// <summary>
    /// Hover block for EditableButton. Its padding, thickness and radius wrappers are nullable to
    /// match their Thickness? and CornerRadius? registrations, so reading them on a fresh ComboBox
    /// gives null.
    /// </summary>
    public System.Windows.Media.Brush? EditableButtonHoverBackground { get => (System.Windows.Media.Brush)GetValue(EditableButtonHoverBackgroundProperty); set => SetValue(EditableButtonHoverBackgroundProperty, value); }
    public IEasingFunction? EditableButtonHoverBackgroundEasingFunction { get => (IEasingFunction?)GetValue(EditableButtonHoverBackgroundEasingFunctionProperty); set => SetValue(EditableButtonHoverBackgroundEasingFunctionProperty, value); }
    public Duration? EditableButtonHoverBackgroundTransitionDuration { get => (Duration?)GetValue(EditableButtonHoverBackgroundTransitionDurationProperty); set => SetValue(EditableButtonHoverBackgroundTransitionDurationProperty, value); }
    public System.Windows.Media.Brush? EditableButtonHoverForeground { get => (System.Windows.Media.Brush)GetValue(EditableButtonHoverForegroundProperty); set => SetValue(EditableButtonHoverForegroundProperty, value); }
    public IEasingFunction? EditableButtonHoverForegroundEasingFunction { get => (IEasingFunction?)GetValue(EditableButtonHoverForegroundEasingFunctionProperty); set => SetValue(EditableButtonHoverForegroundEasingFunctionProperty, value); }
    public Duration? EditableButtonHoverForegroundTransitionDuration { get => (Duration?)GetValue(EditableButtonHoverForegroundTransitionDurationProperty); set => SetValue(EditableButtonHoverForegroundTransitionDurationProperty, value); }
    public System.Windows.Media.Brush? EditableButtonHoverBorderBrush { get => (System.Windows.Media.Brush)GetValue(EditableButtonHoverBorderBrushProperty); set => SetValue(EditableButtonHoverBorderBrushProperty, value); }
    public IEasingFunction? EditableButtonHoverBorderBrushEasingFunction { get => (IEasingFunction?)GetValue(EditableButtonHoverBorderBrushEasingFunctionProperty); set => SetValue(EditableButtonHoverBorderBrushEasingFunctionProperty, value); }
    public Duration? EditableButtonHoverBorderBrushTransitionDuration { get => (Duration?)GetValue(EditableButtonHoverBorderBrushTransitionDurationProperty); set => SetValue(EditableButtonHoverBorderBrushTransitionDurationProperty, value); }
    /// <summary>
    /// On a ComboBox where nothing set it, this returns null, not 0,0,0,0. Code that needs a
    /// Thickness has to supply its own fallback, for example the base EditableButtonPadding.
    /// </summary>
    public Thickness? EditableButtonHoverPadding { get => (Thickness?)GetValue(EditableButtonHoverPaddingProperty); set => SetValue(EditableButtonHoverPaddingProperty, value); }
    public IEasingFunction? EditableButtonHoverPaddingEasingFunction { get => (IEasingFunction?)GetValue(EditableButtonHoverPaddingEasingFunctionProperty); set => SetValue(EditableButtonHoverPaddingEasingFunctionProperty, value); }
    public Duration? EditableButtonHoverPaddingTransitionDuration { get => (Duration?)GetValue(EditableButtonHoverPaddingTransitionDurationProperty); set => SetValue(EditableButtonHoverPaddingTransitionDurationProperty, value); }
    public Thickness? EditableButtonHoverBorderThickness { get => (Thickness?)GetValue(EditableButtonHoverBorderThicknessProperty); set => SetValue(EditableButtonHoverBorderThicknessProperty, value); }
    public IEasingFunction? EditableButtonHoverBorderThicknessEasingFunction { get => (IEasingFunction?)GetValue(EditableButtonHoverBorderThicknessEasingFunctionProperty); set => SetValue(EditableButtonHoverBorderThicknessEasingFunctionProperty, value); }
    public Duration? EditableButtonHoverBorderThicknessTransitionDuration { get => (Duration?)GetValue(EditableButtonHoverBorderThicknessTransitionDurationProperty); set => SetValue(EditableButtonHoverBorderThicknessTransitionDurationProperty, value); }
    public CornerRadius? EditableButtonHoverCornerRadius { get => (CornerRadius?)GetValue(EditableButtonHoverCornerRadiusProperty); set => SetValue(EditableButtonHoverCornerRadiusProperty, value); }
    public IEasingFunction? EditableButtonHoverCornerRadiusEasingFunction { get => (IEasingFunction?)GetValue(EditableButtonHoverCornerRadiusEasingFunctionProperty); set => SetValue(EditableButtonHoverCornerRadiusEasingFunctionProperty, value); }
    public Duration? EditableButtonHoverCornerRadiusTransitionDuration { get => (Duration?)GetValue(EditableButtonHoverCornerRadiusTransitionDurationProperty); set => SetValue(EditableButtonHoverCornerRadiusTransitionDurationProperty, value); }


    /// <summary>
    /// Pressed block for EditableButton, the same shapes as Hover.
    /// </summary>
    public System.Windows.Media.Brush? EditableButtonPressedBackground { get => (System.Windows.Media.Brush)GetValue(EditableButtonPressedBackgroundProperty); set => SetValue(EditableButtonPressedBackgroundProperty, value); }
    public IEasingFunction? EditableButtonPressedBackgroundEasingFunction { get => (IEasingFunction?)GetValue(EditableButtonPressedBackgroundEasingFunctionProperty); set => SetValue(EditableButtonPressedBackgroundEasingFunctionProperty, value); }
    public Duration? EditableButtonPressedBackgroundTransitionDuration { get => (Duration?)GetValue(EditableButtonPressedBackgroundTransitionDurationProperty); set => SetValue(EditableButtonPressedBackgroundTransitionDurationProperty, value); }
    public System.Windows.Media.Brush? EditableButtonPressedForeground { get => (System.Windows.Media.Brush)GetValue(EditableButtonPressedForegroundProperty); set => SetValue(EditableButtonPressedForegroundProperty, value); }
    public IEasingFunction? EditableButtonPressedForegroundEasingFunction { get => (IEasingFunction?)GetValue(EditableButtonPressedForegroundEasingFunctionProperty); set => SetValue(EditableButtonPressedForegroundEasingFunctionProperty, value); }
    public Duration? EditableButtonPressedForegroundTransitionDuration { get => (Duration?)GetValue(EditableButtonPressedForegroundTransitionDurationProperty); set => SetValue(EditableButtonPressedForegroundTransitionDurationProperty, value); }
    public System.Windows.Media.Brush? EditableButtonPressedBorderBrush { get => (System.Windows.Media.Brush)GetValue(EditableButtonPressedBorderBrushProperty); set => SetValue(EditableButtonPressedBorderBrushProperty, value); }
    public IEasingFunction? EditableButtonPressedBorderBrushEasingFunction { get => (IEasingFunction?)GetValue(EditableButtonPressedBorderBrushEasingFunctionProperty); set => SetValue(EditableButtonPressedBorderBrushEasingFunctionProperty, value); }
    public Duration? EditableButtonPressedBorderBrushTransitionDuration { get => (Duration?)GetValue(EditableButtonPressedBorderBrushTransitionDurationProperty); set => SetValue(EditableButtonPressedBorderBrushTransitionDurationProperty, value); }
    /// <summary>
    /// Pressed padding wrapper, Thickness? like Hover; a value assigned as a Thickness is stored
    /// boxed as Thickness and read back as a non-null Thickness?.
    /// </summary>
    public Thickness? EditableButtonPressedPadding { get => (Thickness?)GetValue(EditableButtonPressedPaddingProperty); set => SetValue(EditableButtonPressedPaddingProperty, value); }
    public IEasingFunction? EditableButtonPressedPaddingEasingFunction { get => (IEasingFunction?)GetValue(EditableButtonPressedPaddingEasingFunctionProperty); set => SetValue(EditableButtonPressedPaddingEasingFunctionProperty, value); }
    public Duration? EditableButtonPressedPaddingTransitionDuration { get => (Duration?)GetValue(EditableButtonPressedPaddingTransitionDurationProperty); set => SetValue(EditableButtonPressedPaddingTransitionDurationProperty, value); }
    public Thickness? EditableButtonPressedBorderThickness { get => (Thickness?)GetValue(EditableButtonPressedBorderThicknessProperty); set => SetValue(EditableButtonPressedBorderThicknessProperty, value); }
    public IEasingFunction? EditableButtonPressedBorderThicknessEasingFunction { get => (IEasingFunction?)GetValue(EditableButtonPressedBorderThicknessEasingFunctionProperty); set => SetValue(EditableButtonPressedBorderThicknessEasingFunctionProperty, value); }
    public Duration? EditableButtonPressedBorderThicknessTransitionDuration { get => (Duration?)GetValue(EditableButtonPressedBorderThicknessTransitionDurationProperty); set => SetValue(EditableButtonPressedBorderThicknessTransitionDurationProperty, value); }
    /// <summary>
    /// Pressed corner radius, nullable like Hover; assigning new CornerRadius(3) reads back as a
    /// CornerRadius? holding 3 at each corner.
    /// </summary>
    public CornerRadius? EditableButtonPressedCornerRadius { get => (CornerRadius?)GetValue(EditableButtonPressedCornerRadiusProperty); set => SetValue(EditableButtonPressedCornerRadiusProperty, value); }
    public IEasingFunction? EditableButtonPressedCornerRadiusEasingFunction { get => (IEasingFunction?)GetValue(EditableButtonPressedCornerRadiusEasingFunctionProperty); set => SetValue(EditableButtonPressedCornerRadiusEasingFunctionProperty, value); }
    public Duration? EditableButtonPressedCornerRadiusTransitionDuration { get => (Duration?)GetValue(EditableButtonPressedCornerRadiusTransitionDurationProperty); set => SetValue(EditableButtonPressedCornerRadiusTransitionDurationProperty, value); }


    /// <summary>
    /// Disabled block, the last of the EditableButton wrappers.
    /// </summary>
    public System.Windows.Media.Brush? EditableButtonDisabledBackground { get => (System.Windows.Media.Brush)GetValue(EditableButtonDisabledBackgroundProperty); set => SetValue(EditableButtonDisabledBackgroundProperty, value); }
    public IEasingFunction? EditableButtonDisabledBackgroundEasingFunction { get => (IEasingFunction?)GetValue(EditableButtonDisabledBackgroundEasingFunctionProperty); set => SetValue(EditableButtonDisabledBackgroundEasingFunctionProperty, value); }
    public Duration? EditableButtonDisabledBackgroundTransitionDuration { get => (Duration?)GetValue(EditableButtonDisabledBackgroundTransitionDurationProperty); set => SetValue(EditableButtonDisabledBackgroundTransitionDurationProperty, value); }
    public System.Windows.Media.Brush? EditableButtonDisabledForeground { get => (System.Windows.Media.Brush)GetValue(EditableButtonDisabledForegroundProperty); set => SetValue(EditableButtonDisabledForegroundProperty, value); }
    public IEasingFunction? EditableButtonDisabledForegroundEasingFunction { get => (IEasingFunction?)GetValue(EditableButtonDisabledForegroundEasingFunctionProperty); set => SetValue(EditableButtonDisabledForegroundEasingFunctionProperty, value); }
    public Duration? EditableButtonDisabledForegroundTransitionDuration { get => (Duration?)GetValue(EditableButtonDisabledForegroundTransitionDurationProperty); set => SetValue(EditableButtonDisabledForegroundTransitionDurationProperty, value); }
    public System.Windows.Media.Brush? EditableButtonDisabledBorderBrush { get => (System.Windows.Media.Brush)GetValue(EditableButtonDisabledBorderBrushProperty); set => SetValue(EditableButtonDisabledBorderBrushProperty, value); }
    public IEasingFunction? EditableButtonDisabledBorderBrushEasingFunction { get => (IEasingFunction?)GetValue(EditableButtonDisabledBorderBrushEasingFunctionProperty); set => SetValue(EditableButtonDisabledBorderBrushEasingFunctionProperty, value); }
    public Duration? EditableButtonDisabledBorderBrushTransitionDuration { get => (Duration?)GetValue(EditableButtonDisabledBorderBrushTransitionDurationProperty); set => SetValue(EditableButtonDisabledBorderBrushTransitionDurationProperty, value); }
    /// <summary>
    /// Disabled padding wrapper, nullable like its Hover and Pressed counterparts.
    /// </summary>
    public Thickness? EditableButtonDisabledPadding { get => (Thickness?)GetValue(EditableButtonDisabledPaddingProperty); set => SetValue(EditableButtonDisabledPaddingProperty, value); }
    public IEasingFunction? EditableButtonDisabledPaddingEasingFunction { get => (IEasingFunction?)GetValue(EditableButtonDisabledPaddingEasingFunctionProperty); set => SetValue(EditableButtonDisabledPaddingEasingFunctionProperty, value); }
    public Duration? EditableButtonDisabledPaddingTransitionDuration { get => (Duration?)GetValue(EditableButtonDisabledPaddingTransitionDurationProperty); set => SetValue(EditableButtonDisabledPaddingTransitionDurationProperty, value); }
    public Thickness? EditableButtonDisabledBorderThickness { get => (Thickness?)GetValue(EditableButtonDisabledBorderThicknessProperty); set => SetValue(EditableButtonDisabledBorderThicknessProperty, value); }
    public IEasingFunction? EditableButtonDisabledBorderThicknessEasingFunction { get => (IEasingFunction?)GetValue(EditableButtonDisabledBorderThicknessEasingFunctionProperty); set => SetValue(EditableButtonDisabledBorderThicknessEasingFunctionProperty, value); }
    public Duration? EditableButtonDisabledBorderThicknessTransitionDuration { get => (Duration?)GetValue(EditableButtonDisabledBorderThicknessTransitionDurationProperty); set => SetValue(EditableButtonDisabledBorderThicknessTransitionDurationProperty, value); }
    public CornerRadius? EditableButtonDisabledCornerRadius { get => (CornerRadius?)GetValue(EditableButtonDisabledCornerRadiusProperty); set => SetValue(EditableButtonDisabledCornerRadiusProperty, value); }
    public IEasingFunction? EditableButtonDisabledCornerRadiusEasingFunction { get => (IEasingFunction?)GetValue(EditableButtonDisabledCornerRadiusEasingFunctionProperty); set => SetValue(EditableButtonDisabledCornerRadiusEasingFunctionProperty, value); }
    /// <summary>
    /// Last wrapper; like every EditableButton duration, the value read here has already passed
    /// through CoerceNullableDuration.
    /// </summary>
    public Duration? EditableButtonDisabledCornerRadiusTransitionDuration { get => (Duration?)GetValue(EditableButtonDisabledCornerRadiusTransitionDurationProperty); set => SetValue(EditableButtonDisabledCornerRadiusTransitionDurationProperty, value); }

    #endregion

    /// <summary>
    /// Coercion callback shared by every EditableButton transition-duration property. Null passes
    /// through unchanged and means no duration is set. A Duration with no TimeSpan
    /// (Duration.Automatic or Duration.Forever) is coerced to null, so a style setter or binding
    /// that supplies one falls back to the other durations instead of failing. A concrete span
    /// such as 0.2 s is returned as given.
    /// </summary>
    private static object? CoerceNullableDuration(DependencyObject d, object baseValue)
    {
        // The pattern matches a boxed Duration, which is the form both a Duration and a non-null
        // Duration? arrive in. Null and any other object fail the match and reach the final return
        // unchanged.
        if (baseValue is Duration baseDuration)
        {
            // HasTimeSpan is false only for Duration.Automatic and Duration.Forever.
            // Duration.Forever comes in, HasTimeSpan is false, and null goes out. A zero span, new
            // Duration(TimeSpan.Zero), still has a TimeSpan and is kept, so zero and open-ended
            // durations are not treated alike.
            if (!baseDuration.HasTimeSpan)
            {
                // An open-ended duration is kept out of these properties by reading it as unset.
                return null;
            }
        }

        // WPF stores the input as the base value and exposes this return as the effective value; a
        // later CoerceValue call reruns this method on the stored input. Because the method can
        // return null, it can only be attached to properties whose type accepts null, such as the
        // Duration? properties here.
        return baseValue;
    }
}
