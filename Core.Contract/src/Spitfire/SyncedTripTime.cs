using GARLELIO.Services.Data.Entities;

namespace Core.Contract.Spitfire
{
    public class SyncedTripTime
    {
        public TripTime TripTime { get; set; }
        public RouteStopContract RouteStopContract { get; set; }
        public int StopSequence { get; set; }

        public override string ToString()
        {
            // Prints the stop id, departure time and sequence joined by " -> ". A null TripTime
            // leaves the first two parts empty, for example " ->  -> 3".
            return $"{TripTime?.StopId} -> {TripTime?.DepartureTime} -> {StopSequence}";
        }
    }
}
