/*
 * Gives the menu item a CornerRadius by making it a second owner of Border's CornerRadius
 * property, so the item stores its own value under Border's property identity.
 */
using SyneTor.WpfSuite.Controls.SourceGeneration;
using System.Windows;
using System.Windows.Controls;

namespace SyneTor.WpfSuite.Controls;

public partial class MenuItem
{
    public static readonly DependencyProperty CornerRadiusProperty =
        Border.CornerRadiusProperty.AddOwner(typeof(MenuItem));

    public System.Windows.CornerRadius CornerRadius
    {
        get { return (System.Windows.CornerRadius)GetValue(CornerRadiusProperty); }
        set { SetValue(CornerRadiusProperty, value); }
    }
}
