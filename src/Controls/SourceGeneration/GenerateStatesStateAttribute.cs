using System;
using SyneTor.WpfSuite.Controls.States;

namespace SyneTor.WpfSuite.Controls.SourceGeneration;

/// <summary>
/// Names one state that a GenerateStates control has properties for. A control repeats it once
/// for each of its states.
/// </summary>
[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
public sealed class GenerateStatesStateAttribute : Attribute
{
    public GenerateStatesStateAttribute(State state)
    {
        State = state;
    }

    public State State { get; }
}
