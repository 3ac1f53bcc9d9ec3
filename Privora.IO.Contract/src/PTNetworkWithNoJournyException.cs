using System;

namespace Privora.IO.Contract
{
    /// <summary>
    /// Thrown when a network to convert has no journeys.
    /// </summary>
    public class PTNetworkWithNoJournyException : Exception
    {
        public PTNetworkWithNoJournyException() : base("The network has no journeys.")
        {
        }
    }
}
