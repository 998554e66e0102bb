using System;

namespace SyneTor.WpfSuite.Controls.SourceGeneration;

/// <summary>
/// Marks a control that owns a CornerRadius property shared with Border.CornerRadiusProperty.
/// </summary>
[AttributeUsage(AttributeTargets.Class)]
public sealed class GenerateCornerRadiusPropertyAttribute : Attribute
{
}
