using System.Data.Entity.Spatial;
using GARLELIO.Services.Data.Contract;

namespace GARLELIO.Services.Data.Entities
{
    /// <summary>
    /// Coverage area for one stop. The key is PTNetworkId plus RouteStopId, so a stop has one
    /// boundary per network. RouteHeaderId only links the row to its catchment.
    /// </summary>
    public class CatchmentAreaStop : IDataTableModel
    {
        /// <summary>
        /// Foreign key for PTNetwork
        /// </summary>
        public int PTNetworkId { get; set; }

        /// <summary>
        /// Foreign key for RouteStop
        /// </summary>
        public int RouteStopId { get; set; }

        /// <summary>
        /// Foreign key for RouteHeader
        /// </summary>
        public int RouteHeaderId { get; set; }

        /// <summary>
        /// Coverage boundary for the stop
        /// </summary>
        public DbGeometry CoverageBoundary { get; set; }

        #region Nav Props
        /// <summary>
        /// A navigation property for the Catchment
        /// </summary>
        public virtual Catchment Catchment { get; set; }
  
        /// <summary>
        /// A Navigation Property for the Route Stop
        /// </summary>
        public virtual RouteStop RouteStop { get; set; }
        #endregion
    }
}
