/*
 * Row type of dbo.TripHeader; TripHeaderConfiguration supplies its composite key and both
 * relations, and the virtual navigation properties let EF proxies load them on demand.
 */
using System;
using System.Collections.Generic;
using GARLELIO.Services.Data.Contract;

namespace GARLELIO.Services.Data.Entities
{
    /// <summary>
    /// One journey of a route and the days it runs. The day flags hold "1" on a running day.
    /// </summary>
    public class TripHeader : IDataTableModel
    {
        public int PTNetworkId { get; set; }

        /// <summary>
        /// Unique only together with PTNetworkId, and not generated by the database, so whoever
        /// inserts a trip supplies it.
        /// </summary>
        public int TripHeaderId { get; set; }

        /// <summary>
        /// Null leaves the trip without a route; together with PTNetworkId it forms the foreign key
        /// to RouteHeader.
        /// </summary>
        public int? RouteHeaderId { get; set; }

        /// <summary>
        /// Stored as nvarchar(6), so a longer value is rejected on save.
        /// </summary>
        public string Code { get; set; }

        public string UniqueCode { get; set; }

        public string Monday { get; set; }

        public string Tuesday { get; set; }

        public string Wednesday { get; set; }

        public string Thursday { get; set; }

        public string Friday { get; set; }

        public string Saturday { get; set; }

        public string Sunday { get; set; }

        public string BankHoliday { get; set; }

        public DateTime? StartDate { get; set; }

        public DateTime? EndDate { get; set; }

        public bool Suspend { get; set; }

        public int? TripHeaderAssistanceServiceId { get; set; }

        public int? TripHeaderServiceFacilitySetId { get; set; }

        #region Nav Props
        public virtual RouteHeader RouteHeader { get; set; }

        public virtual ICollection<TripTime> TripTimes { get; set; }
        #endregion
    }
}
