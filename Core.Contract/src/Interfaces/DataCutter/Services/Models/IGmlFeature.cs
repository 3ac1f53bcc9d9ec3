/*
 * Requires a settable long FeatureId on each implementing GML feature model.
 */
namespace Core.Contract.Interfaces.DataCutter.Services.Models
{
    public interface IGmlFeature
    {
        long FeatureId { get; set; }
    }
}
