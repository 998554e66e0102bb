using SyneTor.WpfSuite.Media.Transition;
using System;
using System.Windows;
using System.Windows.Media.Animation;

namespace Example;

/// <summary>
/// The caller's part of a popup content transition: the library says when to run it, this
/// fades the content in.
/// </summary>
public class FadeTransition : IContentTransition
{
    public void Run(FrameworkElement content)
    {
        content.BeginAnimation(UIElement.OpacityProperty, new DoubleAnimation(0, 1, TimeSpan.FromSeconds(0.15)));
    }
}
