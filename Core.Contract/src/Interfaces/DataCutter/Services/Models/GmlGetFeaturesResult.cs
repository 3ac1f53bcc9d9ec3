/*
 * Holds parsed GML features of type T with a separately supplied NumberOfFeatures; nothing here
 * ties that number to GmlFeatures.Count.
 */
using System.Collections.Generic;

namespace Core.Contract.Interfaces.DataCutter.Services.Models
{
    public class GmlGetFeaturesResult<T> where T : IGmlFeature
    {
        public GmlGetFeaturesResult(long numberOfFeatures, IList<T> gmlFeatures)
        {
            NumberOfFeatures = numberOfFeatures;
            GmlFeatures = gmlFeatures;
        }

        public long NumberOfFeatures { get; }

        public IList<T> GmlFeatures { get; }
    }
}
