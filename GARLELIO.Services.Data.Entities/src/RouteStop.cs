using GARLELIO.Services.Data.Contract;

namespace GARLELIO.Services.Data.Entities
{
    /// <summary>
    /// A stop of a route in its running order, keyed on PTNetworkId plus RouteStopId.
    /// </summary>
    public class RouteStop : IDataTableModel
    {
        public int PTNetworkId { get; set; }

        public int RouteStopId { get; set; }

        public int? RouteHeaderId { get; set; }

        public int? StopId { get; set; }

        /// <summary>
        /// Position of the stop on the route
        /// </summary>
        public int? StopSequence { get; set; }

        #region Nav Props
        public virtual RouteHeader RouteHeader { get; set; }

        public virtual Stop Stop { get; set; }
        #endregion
    }
}
