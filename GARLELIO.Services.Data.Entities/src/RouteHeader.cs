using GARLELIO.Services.Data.Contract;

namespace GARLELIO.Services.Data.Entities
{
    /// <summary>
    /// One route (stop pattern) of a service, keyed on PTNetworkId plus RouteHeaderId.
    /// </summary>
    public class RouteHeader : IDataTableModel
    {
        public int PTNetworkId { get; set; }

        public int RouteHeaderId { get; set; }

        public int? ServiceId { get; set; }

        public int? RouteDirectionId { get; set; }

        public string Code { get; set; }

        public int? NumberOfStops { get; set; }

        public string Description { get; set; }

        public bool Suspend { get; set; }

        /// <summary>
        /// Length of the route; -1 until it has been worked out
        /// </summary>
        public double TotalDistance { get; set; }

        #region Nav Props
        public virtual Service Service { get; set; }

        public virtual RouteDirection RouteDirection { get; set; }
        #endregion
    }
}
