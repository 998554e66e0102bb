using System;
using SyneTor.WpfSuite.Controls.States;

namespace SyneTor.WpfSuite.Controls.SourceGeneration;

/// <summary>
/// Names one property that follows the state on a GenerateStates control. A control repeats it
/// once for each such property.
/// </summary>
[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
public sealed class GenerateStatesPropertyAttribute : Attribute
{
    public GenerateStatesPropertyAttribute(StateProperty property)
    {
        Property = property;
    }

    public StateProperty Property { get; }
}
