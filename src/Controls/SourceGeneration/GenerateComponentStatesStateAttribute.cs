using System;
using SyneTor.WpfSuite.Controls.States;

namespace SyneTor.WpfSuite.Controls.SourceGeneration;

/// <summary>
/// Names one state of a part of the control's template (such as ComboBox's EditableButton),
/// whose properties carry the part's name as a prefix.
/// </summary>
[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
public sealed class GenerateComponentStatesStateAttribute : Attribute
{
    public GenerateComponentStatesStateAttribute(string componentName, State state)
    {
        ComponentName = componentName;
        State = state;
    }

    public string ComponentName { get; }

    public State State { get; }
}
