/*
 * Supplies IBusyMessage instances through its single Create method.
 */
namespace Core.Contract.Controls.Notification
{
    public interface IBusyMessageFactory
    {
        IBusyMessage Create();
    }
}
