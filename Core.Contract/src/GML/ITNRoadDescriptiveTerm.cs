namespace Core.Contract.GML
{
    /// <summary>
    /// ITN road descriptive terms, named as the GML text without spaces and dashes (e.g.
    /// "A Road" is ARoad). The values are the road codes the road network styles use (3000
    /// motorway, 3001 A road, 3002 B road, 3004 local street).
    /// </summary>
    public enum ITNRoadDescriptiveTerm : short
    {
        Motorway = 3000,
        ARoad = 3001,
        BRoad = 3002,
        MinorRoad = 3003,
        LocalStreet = 3004,
        PrivateRoadRestrictedAccess = 3005,
        PrivateRoadPubliclyAccessible = 3006,
        Alley = 3007,
        PedestrianisedStreet = 3008
    }
}
