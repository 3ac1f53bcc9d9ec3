/*
 * Road type codes in numbered blocks; members without a value continue from the previous one.
 */
namespace Privora.IO.OSM.Models.Output
{
    public enum RoadTypeEnum
    {
        None = 0,

        Motorway = 3000,
        /// <summary>
        /// ARoad is 3001 and BRoad 3002 by implicit increment.
        /// </summary>
        ARoad,
        BRoad,
        MinorRoad = 3004,
        PrivateRoadRestrictedAccess = 3006,
        /// <summary>
        /// LocalStreet is 3007, PrivateRoadPubliclyAccessible 3008, Alley 3009 and
        /// PedestrianisedStreet 3010.
        /// </summary>
        LocalStreet,
        PrivateRoadPubliclyAccessible,
        Alley,
        PedestrianisedStreet,
        Footpath = 3010,
        /// <summary>
        /// Footpath, UrbanPath and PedestrianisedStreet all equal 3010, so they compare equal and
        /// ToString may name any of them.
        /// </summary>
        UrbanPath = 3010,
        CanalPath = 3011,
        UrbanMotorway = 3503,
        Bridleway = 3504,
        CyclePath = 3505,
        Footbridge = 3507,
        SharedUse = 3510,
        NotAccessible = 3511,

        ARoadPrimary = 4001,
        BRoadPrimary = 4002,
        ClassifiedUnnumbered = 4004,
        LocalAccessRoad = 4006,
        /// <summary>
        /// RestrictedLocalAccessRoad is 4007 and RestrictedSecondaryAccessRoad 4010.
        /// </summary>
        RestrictedLocalAccessRoad,
        SecondaryAccessRoad = 4009,
        RestrictedSecondaryAccessRoad,
        Unclassified = 4012,

        Ferry = 3100
    }
}
