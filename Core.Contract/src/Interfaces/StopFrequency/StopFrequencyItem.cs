namespace Core.Contract.Interfaces.StopFrequency
{
    /// <summary>
    /// The departures of one service (or combined stop group) at a stop in a time period.
    /// </summary>
    public class StopFrequencyItem
    {
    }
}
