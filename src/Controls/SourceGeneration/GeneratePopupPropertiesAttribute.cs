using System;

namespace SyneTor.WpfSuite.Controls.SourceGeneration;

/// <summary>
/// Marks a control whose popup is styled by the Popup* properties (background, border, padding,
/// corner radius and content transition).
/// </summary>
[AttributeUsage(AttributeTargets.Class)]
public sealed class GeneratePopupPropertiesAttribute : Attribute
{
}
