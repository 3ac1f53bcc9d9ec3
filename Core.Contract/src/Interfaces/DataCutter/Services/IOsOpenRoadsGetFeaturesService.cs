using Core.Contract.Interfaces.DataCutter.Services.Models.OsOpenRoads;

namespace Core.Contract.Interfaces.DataCutter.Services
{
    /// <summary>
    /// Reads the OS Open Roads links of a feature service response.
    /// </summary>
    public interface IOsOpenRoadsGetFeaturesService : IGml3BaseFeaturesService<RoadLink>
    {
    }
}
