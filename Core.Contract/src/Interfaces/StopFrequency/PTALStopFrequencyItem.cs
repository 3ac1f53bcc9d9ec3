using Privora.IO.Contract.CIF.Lite;

namespace Core.Contract.Interfaces.StopFrequency
{
    /// <summary>
    /// A route calling at a stop, its vehicle type and its frequency (departures per hour), as
    /// the accessibility level calculation needs it.
    /// </summary>
    public class PTALStopFrequencyItem
    {
        public int StopId { get; set; }
        public int RouteHeaderId { get; set; }
        public int ServiceId { get; set; }
        public VehicleType VehicleType { get; set; }
        public double Frequency { get; set; }
    }
}
