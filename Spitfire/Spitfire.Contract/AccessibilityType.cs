namespace Spitfire.Contract
{
    /// <summary>
    /// How a calculation travels between origins and destinations. The option sources name the
    /// public transport, intermodal and cycling modes in two ways, so those names share a value.
    /// </summary>
    public enum AccessibilityType
    {
        None,
        Walk,
        Cycle,
        Car,
        PT,
        Intermodal,
        EI,
        Road,
        Network,
        Distance,
        CrowDistance,
        OnlyPublic,
        WalkOrCar,
        WalkToPT,
        WalkOnRoadNetwork,
        PTToPT,
        PTToRoad,
        RoadToPT,
        Origin,
        TimeLimit,
        Bicycle = Cycle,
        PublicTransport = PT,
        PublicTransportAndRoad = Intermodal
    }
}
