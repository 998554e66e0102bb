using System;
using SyneTor.WpfSuite.Controls.States;

namespace SyneTor.WpfSuite.Controls.SourceGeneration;

/// <summary>
/// Names one property that follows the state on a part of the control's template (such as
/// ComboBox's EditableButton).
/// </summary>
[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
public sealed class GenerateComponentStatePropertyAttribute : Attribute
{
    public GenerateComponentStatePropertyAttribute(string componentName, StateProperty property)
    {
        ComponentName = componentName;
        Property = property;
    }

    public string ComponentName { get; }

    public StateProperty Property { get; }
}
