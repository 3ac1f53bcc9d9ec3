/*
 * Wraps either a single trip or a pair trip and records in CalculationType which one it holds.
 * WorkingDay is read from the single trip when it is set, otherwise from the pair trip.
 */
using Core.Common.Enum;

namespace Core.Contract.Spitfire.PVRCostService
{
    public class PVRTrip
    {
        public PVRTrip(SingleTrip singleTrip)
        {
            SingleTrip = singleTrip;
            CalculationType = PVRCalculationType.Single;
        }

        public PVRTrip(PairTrip pairTrip)
        {
            PairTrip = pairTrip;
            CalculationType = PVRCalculationType.Pair;
        }

        public PVRCalculationType CalculationType { get; }
        public DaysEnum WorkingDay
        {
            get
            {
                if (SingleTrip != null) { return SingleTrip.WorkingDay; }

                return PairTrip.WorkingDay;
            }
        }
        public SingleTrip SingleTrip { get; }
        public PairTrip PairTrip { get; }
    }
}
