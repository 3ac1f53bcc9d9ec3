/*
 * Flat row for one origin-destination result, used for CSV export: properties marked CSVIgnore are
 * kept out of the columns, and JourneyBreakDownsCsvString flattens the breakdown list into one
 * time value per JourneyType.
 */
using Spitfire.Contract;
using System;
using System.Collections.Generic;
using System.Linq;
using GARLELIO.Services.Data.Entities;

namespace Core.Contract.Spitfire
{
    [Serializable]
    public class ResultReportItem
    {
        public int OriginId { get; set; }

        public string OriginName { get; set; }

        public double OriginXCoord { get; set; }

        public double OriginYCoord { get; set; }

        public int DestinationId { get; set; }

        public string DestinationName { get; set; }

        public string DestinationDescription { get; set; }

        public double DestinationXCoord { get; set; }

        public double DestinationYCoord { get; set; }

        public string MatchedId { get; set; }

        public string IsDirectWalk { get; set; }

        public double TotalJourneyDistance { get; set; }

        public double TotalJourneyTime { get; set; }

        public string BestDepartureTime { get; set; }

        public string BestArrivalTime { get; set; }

        [CSVIgnore]
        public int ResultHeaderId { get; set; }

        [CSVIgnore]
        public int ResultId { get; set; }

        public int NumberOfInterchanges { get; set; }

        public double TotalWaitingTime { get; set; }

        public double TotalWalkingTime { get; set; }

        [CSVIgnore]
        public List<JourneyBreakDowns> JourneyBreakDowns { get; set; }

        public string JourneyBreakDownsCsvString
        {
            get
            {
                return JourneyBreakDownsToCsvString();
            }
        }

		/// <summary>
		/// Produces one slot per JourneyType member other than None, which the code treats as
		/// underlying value 0, with slot index JourneyType - 1; types absent from the list stay
		/// 0.00 and a repeated type keeps its last time.
		/// </summary>
		private string JourneyBreakDownsToCsvString()
		{
			if (JourneyBreakDowns == null)
            {
                return string.Empty;
            }

			// E.g. None plus three members gives 3 slots; a breakdown of type 2 with time 5 yields
			// 0.00","5.00","0.00, and a type value above the slot count throws
			// IndexOutOfRangeException.
			double[] arr = new double[Enum.GetValues(typeof(JourneyType)).Length - 1];

			foreach (JourneyBreakDowns t in JourneyBreakDowns)
            {
                if (t.JourneyType == (int)JourneyType.None)
                {
                    continue;
                }

                arr[t.JourneyType - 1] = t.JourneyTime;
            }

			// F2 formats with the current culture; the separator puts a closing and an opening
			// quote between values, while the outermost quotes are not added here.
			return string.Join("\",\"", arr.Select(x => $"{x:F2}"));
		}
    }
}
