namespace GARLELIO.Services.Data.Entities.Views
{
    /// <summary>
    /// View: trip times whose stop is not a stop of their network.
    /// </summary>
    public class vwWrongStopIdsInTripTimes
    {
        public int PTNetworkId { get; set; }

        public int TripTimeId { get; set; }
    }
}
