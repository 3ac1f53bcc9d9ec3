namespace Core.Contract.Spitfire
{
    /// <summary>
    /// A row of the service frequency per stop query: the stop code, the route header, its average
    /// frequency and the service (number, operator, direction).
    /// </summary>
    public class ServiceFrequencyPerStopsContract
    {
        public string Code { get; set; }
        public int RouteHeaderId { get; set; }
        public double Average { get; set; }
        public string Number { get; set; }
        public string OperatorId { get; set; }
        public string DirectionName { get; set; }
    }
}
