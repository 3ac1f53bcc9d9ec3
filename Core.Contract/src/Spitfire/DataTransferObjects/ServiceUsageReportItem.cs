using System;

namespace Core.Contract.Spitfire.DataTransferObjects
{
    /// <summary>
    /// How many calculation results used a service.
    /// </summary>
    [Serializable]
    public class ServiceUsageReportItem
    {
        public int ServiceId { get; set; }
        public string ServiceNumber { get; set; }
        public string OperatorId { get; set; }
        public int Count { get; set; }
    }
}
