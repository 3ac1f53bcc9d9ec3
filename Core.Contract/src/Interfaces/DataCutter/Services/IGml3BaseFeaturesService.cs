/*
 * Reads features of type T from a Stream asynchronously; T must implement IGmlFeature, so each one
 * carries a long FeatureId.
 */
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Core.Contract.Interfaces.DataCutter.Services.Models;

namespace Core.Contract.Interfaces.DataCutter.Services
{
    public interface IGml3BaseFeaturesService<T> where T: Models.IGmlFeature
    {
        Task<GmlGetFeaturesResult<T>> GetFeaturesAsync(Stream stream, CancellationToken cancellationToken);
    }
}
