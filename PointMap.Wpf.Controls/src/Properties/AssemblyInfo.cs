using System.Windows;

// The Wizard's default style is in this assembly's Themes/Generic.xaml; there are no theme-specific
// dictionaries.
[assembly: ThemeInfo(ResourceDictionaryLocation.None, ResourceDictionaryLocation.SourceAssembly)]
