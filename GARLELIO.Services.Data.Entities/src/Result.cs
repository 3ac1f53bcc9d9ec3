using System.Collections.Generic;
using GARLELIO.Services.Data.Contract;

namespace GARLELIO.Services.Data.Entities
{
    /// <summary>
    /// The journey found from one origin to one destination of a result set. Times are minutes and
    /// distances metres.
    /// </summary>
    public class Result : IDataTableModel
    {
        public int ResultHeaderId { get; set; }

        public int ResultId { get; set; }

        public int? OriginHeaderId { get; set; }

        public int? OriginId { get; set; }

        public string OriginName { get; set; }

        public double? OriginXCoord { get; set; }

        public double? OriginYCoord { get; set; }

        public int? DestinationHeaderId { get; set; }

        public int? DestinationId { get; set; }

        public double? TotalJourneyTime { get; set; }

        public double? TotalJourneyDistance { get; set; }

        public int? TotalJourneyWaitingTime { get; set; }

        public double? BestVisitTime { get; set; }

        public int? NumberOfInterchanges { get; set; }

        public double? TotalWaitingTime { get; set; }

        public double? TotalWalkingTime { get; set; }

        /// <summary>
        /// The journey is walked all the way
        /// </summary>
        public bool? IsDirectWalk { get; set; }

        public string LocationString { get; set; }

        public int PTALId { get; set; }

        public int GroupId { get; set; }

        #region Nav Props
        public virtual ICollection<JourneyBreakDowns> JourneyBreakDowns { get; set; }
        #endregion
    }
}
