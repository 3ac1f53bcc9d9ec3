using Core.Contract.Params;
using ThinkGeo.Core;

namespace Core.Contract.Interfaces
{
    /// <summary>
    /// Holds projection arguments and reprojects feature sources to match them.
    /// </summary>
    public interface IProjectable
    {
        /// <summary>
        /// Projects all the shapes of the feature source. Depending on the data type of the specified <see cref="FeatureSource"/>, the projection won't effect all of the available data.
        /// </summary>
        /// <param name="featureSource">The feature source.</param>
        /// <exception cref="ArgumentNullException">featureSource is null.</exception>
        void ApplyProjection(FeatureSource featureSource);

        ProjectionArgs ProjectionArgs { get; }
    }
}
