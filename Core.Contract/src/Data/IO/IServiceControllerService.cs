/*
 * Declares one query that returns the machine's Windows services as a WindowsServiceInfo array.
 */
namespace Core.Contract.Data.IO
{
    public interface IServiceControllerService
    {
        WindowsServiceInfo[] GetServices();
    }
}
