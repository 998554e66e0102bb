using System;

namespace SyneTor.WpfSuite.Controls.SourceGeneration;

/// <summary>
/// Marks a control whose state properties follow the GenerateStatesState and
/// GenerateStatesProperty attributes beside it. It only describes the class: the members it
/// stands for are written out in the class itself.
/// </summary>
[AttributeUsage(AttributeTargets.Class)]
public sealed class GenerateStatesAttribute : Attribute
{
}
