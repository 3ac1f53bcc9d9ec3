namespace Privora.IO.Contract.GMLRoad
{
    /// <summary>
    /// Footpath and UrbanPath share the value 3010 with PedestrianisedStreet, so converting that
    /// number back to a name cannot tell which of the three was meant.
    /// </summary>
    public enum RoadTypes
    {
        Motorway = 3000,
        ARoad = 3001,
        BRoad = 3002,
        MinorRoad = 3004,
        PrivateRoadRestrictedAccess = 3006,
        LocalStreet = 3007,
        PrivateRoadPubliclyAccessible = 3008,
        Alley = 3009,
        PedestrianisedStreet = 3010,
        /// <summary>
        /// Converting 3010 to a string gives just one of the three aliased names.
        /// </summary>
        Footpath = PedestrianisedStreet,
        UrbanPath = PedestrianisedStreet,
        CanalPath = 3011,
        RoadNode = 3500,
        RoadEdgeNode = 3501,
        ConnectionSpeed = 3502,
        UrbanMotorway = 3503,
        Bridleway = 3504,
        CyclePath = 3505,
        Footbridge = 3507,
        SharedUse = 3510,
        NotAccessible = 3511,
        // AB Roads are roads designated as A Roads or B Roads, which are part of the Strategic Road Network
 		ARoadPrimary = 4001,
        BRoadPrimary = 4002,
        // CC Roads are Classified Unnumbered Roads
        ClassifiedUnnumbered = 4004,
        // Local Access Roads are pre-designated access roads in the local road network
        LocalAccessRoad = 4006,
        // Local Access Roads are local roads to which access has been restricted for maintenance reasons, or in the case of business or residential development etc.
        RestrictedLocalAccessRoad = 4007,
        SecondaryAccessRoad = 4009,
        RestrictedSecondaryAccessRoad = 4010,
        NotClassified = 4011,
        // Ordinary Unclassified Roads are the miscellaneous residue of unclassified roads in the road network
        Unclassified = 4012,

        /// <summary>
        /// This road link type covers both Roll on Roll off and Lift on Lift off Car Ferries
        /// and passenger only ferries.  Although not shown in the Data Delivery Specification,
        /// car ferries may have the attribute Car Transport =Allowed.  Car ferries will normally
        /// have the Car Sharing = Yes attribute
        /// </summary>
        Ferry = 3100,
        /// <summary>
        /// A gate provides access to private roads, landowners and businesses.  The number of
        /// Vehicle Transport instruction determines whether a gate is an entry (only incoming
        /// traffic), an exit (only outgoing traffic) or combined (both incoming and outgoing
        /// traffic).  Gates are not accessible to public traffic and are represented without
        /// access points. They are used neither in routing nor geo-coding.
        /// </summary>
        Gate = 3101,
        /// <summary>
        /// Virtual links are identical to normal road links, except that they have no road type
        /// classification and no road name. They can only be used in routing, when needed.
        /// </summary>
        VirtualLink = 3102
    }
}
