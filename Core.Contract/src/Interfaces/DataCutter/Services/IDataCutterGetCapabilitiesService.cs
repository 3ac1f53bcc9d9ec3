/*
 * Returns a list of CapabilitiesResult asynchronously; the list type is fully qualified because
 * System.Collections.Generic is not imported here.
 */
using System.Threading;
using System.Threading.Tasks;
using Core.Contract.Interfaces.DataCutter.Services.Models;

namespace Core.Contract.Interfaces.DataCutter.Services
{
    public interface IDataCutterGetCapabilitiesService
    {
        Task<System.Collections.Generic.IList<CapabilitiesResult>> GetCapabilities(CancellationToken cancellationToken);
    }
}
