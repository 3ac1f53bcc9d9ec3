namespace Spitfire.Contract
{
    /// <summary>
    /// The mode of one part of a journey. None is first and the values run on from it by one:
    /// reports keep one slot per value after None.
    /// </summary>
    public enum JourneyType
    {
        None,
        Walk,
        Journey,
        Unknown,
        Walking,
        Running,
        Riding,
        Personal,
        PTServiceFromBikeStand,
        PTService,
        Motocycling,
        Horseriding,
        Hiking,
        Driving,
        CyclingFromCycleSharing,
        Cycling
    }
}
