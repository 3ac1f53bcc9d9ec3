/*
 * Settable inputs for a reachability search from one origin stop: day, time window, maximum travel
 * time, walking parameters, output flags and a save path. It sets no defaults and checks no
 * values.
 */
using System;
using Core.Common.Enum;
using Core.Contract.Spitfire;

namespace Core.Contract.ReachabilitySearch
{
    public class ReachabilitySearchParams
    {
        public StopContract Origin { get; set; }
        public DaysEnum Day { get; set; }
        public int MaxTravelTime { get; set; }
        public double StopCatchment { get; set; }
        public double WalkSpeed { get; set; }
        public double WalkVariance { get; set; }
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
        public bool SaveCSVOnly { get; set; }
        public bool Thematic { get; set; }
        public bool Contour { get; set; }
        public string SavePath { get; set; }
    }
}
