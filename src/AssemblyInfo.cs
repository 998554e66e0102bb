using System.Windows;

// The controls point their default style keys at themselves, so WPF looks for their styles in
// this assembly's Themes/Generic.xaml; there are no per-theme dictionaries.
[assembly: ThemeInfo(ResourceDictionaryLocation.None, ResourceDictionaryLocation.SourceAssembly)]
