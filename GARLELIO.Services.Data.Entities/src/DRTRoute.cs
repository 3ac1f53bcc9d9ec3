using System.Collections.Generic;
using GARLELIO.Services.Data.Contract;

namespace GARLELIO.Services.Data.Entities
{
    /// <summary>
    /// A demand responsive route of a DRT service and the days and hours it runs.
    /// </summary>
    public class DRTRoute : IDataTableModel
    {
        public int PTNetworkId { get; set; }

        public int RouteId { get; set; }

        public int ServiceId { get; set; }

        /// <summary>
        /// Minutes after midnight
        /// </summary>
        public int TimeOfOperationFrom { get; set; }

        /// <summary>
        /// Minutes after midnight
        /// </summary>
        public int TimeOfOperationTo { get; set; }

        public bool Monday { get; set; }

        public bool Tuesday { get; set; }

        public bool Wednesday { get; set; }

        public bool Thursday { get; set; }

        public bool Friday { get; set; }

        public bool Saturday { get; set; }

        public bool Sunday { get; set; }

        #region Nav Props
        public virtual ICollection<DRTRouteRoadSpeed> DRTRouteRoadSpeeds { get; set; }
        #endregion
    }
}
