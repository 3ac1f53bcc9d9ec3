using System;

namespace Core.Contract.Spitfire
{
    /// <summary>
    /// A route of a demand responsive transport service.
    /// </summary>
    [Serializable]
    public class DRTRouteContract
    {
        public int DRTRouteId { get; set; }
        public int PTNetworkId { get; set; }
        public int ServiceId { get; set; }
        public string Name { get; set; }
    }
}
