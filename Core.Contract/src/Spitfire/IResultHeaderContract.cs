/*
 * Header record for a stored calculation result, extending the base Spitfire contract. It holds
 * the network ids, the origin and destination header ids and names, and the run settings: a string
 * extent, the valid value range, mode, weekday and departure and arrival times. It also holds
 * off-network walk speed and variance, the ignore value, maximum external connection distance and
 * flags for Hansen weighting, accessible-only results and CSV saving.
 */
using Core.Common.Enumerations;
using Core.Contract.Interfaces.Spitfire;
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Spatial;

namespace Core.Contract.Spitfire
{
    public interface IResultHeaderContract : IBaseSpitfireDatabaseContractObject
    {
        int PTNetworkId { get; set; }
        int RoadNetworkId { get; set; }

        int OriginHeaderId { get; set; }
        string OriginHeaderName { get; set; }

        string DestinationHeaderName { get; set; }

        string Extent{ get; set; }

        double MinValidValue { get; set; }

        double MaxValidValue { get; set; }
        CalculationMode CalculationMode { get; set; }
        string WorkingPeriodWeekDay { get; set; }
        DateTime WorkingPeriodDepartureTime { get; set; }
        DateTime WorkingPeriodArrivalTime { get; set; }
        double WalkSpeedWhenNotOnNetwork { get; set; }
        double WalkVarianceWhenNotOnNetwork { get; set; }
        int IgnoreValue { get; set; }
        int DestinationHeaderId { get; set; }
        int MaxExternalConnectionDistance { get; set; }
        bool ContainsHansenWeighting { get; set; }
        bool ReturnAccessibleResultOnly { get; set; }
        bool SavedAsCSV { get; set; }

    }
}
