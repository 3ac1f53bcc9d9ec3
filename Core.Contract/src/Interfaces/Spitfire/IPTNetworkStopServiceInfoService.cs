/*
 * Declares one operation that takes a table of current stop information and returns a table of
 * service information.
 */
using System.Data;

namespace Core.Contract.Interfaces.Spitfire
{
    public interface IPTNetworkStopServiceInfoService
    {
        DataTable GetServiceInfo(DataTable currentInfo);
    }
}
