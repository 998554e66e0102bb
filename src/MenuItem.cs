/*
 * Defines the suite's MenuItem as a subclass of the WPF MenuItem. Its attributes name six states
 * and six state-dependent properties, the same ones declared in the state part of this class. The
 * static constructor makes the item look up a default style keyed to this type. The container
 * overrides make generated child items instances of this class, so nested items get the same style
 * and properties.
 */
using SyneTor.WpfSuite.Controls.SourceGeneration;
using SyneTor.WpfSuite.Controls.States;
using SyneTor.WpfSuite.Media.Transition;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media;
using System.Windows.Media.Animation;

namespace SyneTor.WpfSuite.Controls;

[GenerateStates]
[GenerateStatesState(Controls.States.State.Highlighted)]
[GenerateStatesState(Controls.States.State.Pressed)]
[GenerateStatesState(Controls.States.State.Selected)]
[GenerateStatesState(Controls.States.State.Checked)]
[GenerateStatesState(Controls.States.State.Disabled)]
[GenerateStatesState(Controls.States.State.HighlightedDisabled)]

[GenerateStatesProperty(StateProperty.Background)]
[GenerateStatesProperty(StateProperty.Foreground)]
[GenerateStatesProperty(StateProperty.BorderBrush)]
[GenerateStatesProperty(StateProperty.Padding)]
[GenerateStatesProperty(StateProperty.BorderThickness)]
[GenerateStatesProperty(StateProperty.CornerRadius)]

[GenerateCornerRadiusProperty]
[GeneratePopupProperties]

public partial class MenuItem : System.Windows.Controls.MenuItem
{
    /// <summary>
    /// Registered on this type with a null default, so no separator brush is drawn with until a
    /// style or local value sets one.
    /// </summary>
    public static readonly DependencyProperty SeparatorBrushProperty =
        DependencyProperty.Register("SeparatorBrush", typeof(System.Windows.Media.Brush), typeof(MenuItem), new PropertyMetadata(null));

    public System.Windows.Media.Brush SeparatorBrush
    {
        get { return (System.Windows.Media.Brush)GetValue(SeparatorBrushProperty); }
        set { SetValue(SeparatorBrushProperty, value); }
    }

    static MenuItem()
    {
        // Without this override the item would keep the base MenuItem's default style key and
        // never pick up a style keyed to this subclass.
        FrameworkElement.DefaultStyleKeyProperty.OverrideMetadata(typeof(MenuItem),
            new FrameworkPropertyMetadata(typeof(MenuItem)));
    }

    protected override DependencyObject GetContainerForItemOverride()
    {
        // Items that are not their own container are wrapped in this subclass, not the base
        // MenuItem, so submenus built from data get the same extra properties.
        return new MenuItem();
    }

    protected override bool IsItemItsOwnContainerOverride(object item)
    {
        // Inside this namespace MenuItem means this subclass, so only it and a Separator are used
        // as given; any other item, a plain WPF MenuItem included, is wrapped in a new container.
        return (item is MenuItem) || (item is Separator);
    }
}
