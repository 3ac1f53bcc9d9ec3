/*
 * A cache cost item bounded by a start and end time of day rather than by distance; the full
 * constructor hands the shared fields to CacheItemBase and sets only StartTime and EndTime itself.
 */
using Newtonsoft.Json;
using System;

namespace Core.Contract.Setting.OperatingCosts
{
    [Serializable]
    public class TimeBasedCost : CacheItemBase
    {
        /// <summary>
        /// Leaves StartTime and EndTime at TimeSpan.Zero.
        /// </summary>
        public TimeBasedCost()
        {
        }

        public TimeBasedCost(Guid guid, string description, decimal cost, TimeSpan startTime, TimeSpan endTime, string currency,
            bool enabled, string dayOperationType, CostCategory category,
            DateTime lastUpdatedTime, int id, int state)
            : base(guid, description, cost, currency, category, enabled, dayOperationType, lastUpdatedTime, id, state)
        {
            StartTime = startTime;
            EndTime = endTime;
        }


        public TimeSpan EndTime { get; set; }

        public TimeSpan StartTime { get; set; }


    }

}
