/*
 * Holds two source enums, one for road networks and one for points of interest. Each begins with
 * None = 0, so an unset value means no source, and every other member carries a Description text.
 */
namespace Core.Contract.Interfaces.DataCutter.Services.Models.Args
{
    public enum RoadNetworkTypeEnum
    {
        None,
        [System.ComponentModel.Description("OSM")]
        Osm,
        [System.ComponentModel.Description("OS OpenRoads")]
        OsOpenRoads,
        [System.ComponentModel.Description("OS Highways")]
        OsHighways,
        [System.ComponentModel.Description("OS MRN")]
        OsMrn
    }

    public enum PointOfInterestTypeEnum
    {
        None,
        [System.ComponentModel.Description("OSM")]
        Osm,
        [System.ComponentModel.Description("OS")]
        Os
    }

}
