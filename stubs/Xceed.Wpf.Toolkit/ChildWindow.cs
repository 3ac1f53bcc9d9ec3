// Stand-in for Xceed.Wpf.Toolkit's ChildWindow (the library is not served by the NuGet registry
// this project uses). Core.Service's ManagedXceedException reads only typeof(ChildWindow).FullName,
// to know the toolkit's frames in a stack trace, so the class keeps the library's full name and
// nothing else.
namespace Xceed.Wpf.Toolkit
{
    public class ChildWindow
    {
    }
}
