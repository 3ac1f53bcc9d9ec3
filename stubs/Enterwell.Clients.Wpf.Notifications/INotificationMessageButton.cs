// Stand-in for Enterwell.Clients.Wpf.Notifications' INotificationMessageButton (the library is not
// served by the NuGet registry this project uses). The program only names it as the argument of a
// callback and call no member of it, so it declares none.
namespace Enterwell.Clients.Wpf.Notifications
{
    public interface INotificationMessageButton
    {
    }
}
