namespace Spitfire.Contract
{
    /// <summary>
    /// The speeds of a road feature that a road calculation travels at.
    /// </summary>
    public enum SpeedColumn
    {
        WalkingSpeed,
        CyclingSpeed,
        CarSpeed
    }
}
