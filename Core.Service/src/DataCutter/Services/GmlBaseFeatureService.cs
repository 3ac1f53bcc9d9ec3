/*
 * Reads a feature collection from a stream on a thread-pool task, then turns each raw GML feature
 * into a typed model through the subclass's MapFeature, keeping the reported feature count
 * alongside the mapped list.
 */
using Core.Contract.Interfaces.DataCutter.Services;
using Core.Contract.Interfaces.DataCutter.Services.Models;
using Core.Contract.Interfaces.DataCutter.Wfs;
using Core.Contract.Interfaces.DataCutter.Wfs.Models;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace Core.Service.DataCutter.Services
{
    public abstract class GmlBaseFeatureService<T> : IGml3BaseFeaturesService<T> where T : IGmlFeature
    {
        private readonly IWfsDeserializationService _wfsDeserializationService;

        public async Task<GmlGetFeaturesResult<T>> GetFeaturesAsync(Stream stream, CancellationToken cancellationToken)
        {
            // The token only stops the task from starting; once deserialization is running it
            // completes regardless.
            var result = await Task.Run(() => _wfsDeserializationService.DeserializeFeatureCollection(stream), cancellationToken);
            var numberOfFeatures = result.NumberOfFeatures;
            // NumberOfFeatures comes from the document, not from counting this list. A missing
            // member block gives an empty list, and one MapFeature exception fails the whole call.
            var featureMembers = result.FeatureMembers?.Features?.Select(MapFeature).ToList() ?? new List<T>();

            return new GmlGetFeaturesResult<T>(numberOfFeatures, featureMembers);
        }

        protected GmlBaseFeatureService(IWfsDeserializationService wfsDeserializationService)
        {
            _wfsDeserializationService = wfsDeserializationService;
        }

        protected abstract T MapFeature(XmlGmlBaseFeature xmlFeature);
    }
}
