using System;

namespace Core.Contract.Spitfire
{
    /// <summary>
    /// A stop and its service frequency (departures per hour) in a time period.
    /// </summary>
    [Serializable]
    public class StopWithFrequencyContract : StopContract
    {
        public double Frequency { get; set; }
    }
}
