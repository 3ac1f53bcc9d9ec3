using Core.Common.Enum;
using Newtonsoft.Json;
using System;

namespace Core.Contract.Setting.OperatingCosts
{
    [Serializable]
    public class DistanceBasedCost : CacheItemBase
    {
        /// <summary>
        /// The parameterless constructor lets serializers create the object before filling in its
        /// properties.
        /// </summary>
        public DistanceBasedCost()
        {
            
        }
        /// <summary>
        /// The argument order differs from the base call: currency is passed before category and
        /// enabled.
        /// </summary>
        public DistanceBasedCost(Guid guid, string description, decimal cost, decimal startingPoint, decimal endingPoint,string currency,
            bool enabled, string dayOperationType, CostCategory category,
            DateTime lastUpdatedTime, int id, int state)
            : base(guid, description, cost, currency, category, enabled, dayOperationType, lastUpdatedTime, id, state)
        {
            // Nothing here checks that StartingPoint is below EndingPoint; both are stored
            // unchanged.
            StartingPoint = startingPoint;
            EndingPoint = endingPoint;
        }

        /// <summary>
        ///     Gets or sets the <see cref="decimal" /> value that defines the ENding
        ///     kilometre of the driver cost
        /// </summary>
        public decimal EndingPoint { get; set; }

        /// <summary>
        ///     Gets or sets the <see cref="decimal" /> value that defines the Starting kilometre of the driver
        ///     cost
        /// </summary>
        public decimal StartingPoint { get; set; }
    }

}
