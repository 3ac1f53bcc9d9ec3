/*
 * A data processor with a display name and a GeocodeType return type. Its Process call runs
 * asynchronously from GeocoderArgs to GeocoderCompletedArgs, and a cancellation token is required.
 */
using System.Threading;
using System.Threading.Tasks;
using Core.Common.Enumerations;

namespace Core.Contract.Interfaces
{
    public interface IGeocoder : IDataProcessor
    {
        string DisplayName { get; set; }
        GeocodeType ReturnType { get; set; }

        Task<IGeoCoder.GeocoderCompletedArgs> Process(IGeoCoder.GeocoderArgs args, CancellationToken cancellationToken);
    }
}
