using GARLELIO.Services.Data.Contract;

namespace GARLELIO.Services.Data.Entities
{
    /// <summary>
    /// The time a journey calls at one stop. Times are minutes after midnight.
    /// </summary>
    public class TripTime : IDataTableModel
    {
        public int PTNetworkId { get; set; }

        public int TripTimeId { get; set; }

        public int? TripHeaderId { get; set; }

        public int? StopId { get; set; }

        public short? ArrivalTime { get; set; }

        public short? DepartureTime { get; set; }

        public int? StopAccessibilityId { get; set; }

        #region Nav Props
        public virtual TripHeader TripHeader { get; set; }
        #endregion
    }
}
