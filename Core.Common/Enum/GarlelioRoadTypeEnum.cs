namespace Core.Common.Enum
{
    /// <summary>
    /// Road classes that OSM highway tags are mapped to. A road link's type is cast to and from the
    /// OSM reader's RoadTypeEnum by number, so the classes that both name carry the reader's codes
    /// (Unknown = None, Motorway, Footway = Footpath, Ferry, Bridleway, Cycleway = CyclePath); the
    /// OSM-only classes take codes the reader does not use.
    /// </summary>
    public enum GarlelioRoadTypeEnum
    {
        Unknown = 0,
        Motorway = 3000,
        Footway = 3010,
        Ferry = 3100,
        Bridleway = 3504,
        Cycleway = 3505,
        Trunk = 5001,
        Primary = 5002,
        Secondary = 5003,
        Tertiary = 5004,
        Residential = 5005,
        Service = 5006,
        Track = 5007,
        MiniRoundabout = 5008
    }
}
