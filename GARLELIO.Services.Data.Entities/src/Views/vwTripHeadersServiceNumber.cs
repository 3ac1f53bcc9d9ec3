namespace GARLELIO.Services.Data.Entities.Views
{
    /// <summary>
    /// View: the service number of every trip.
    /// </summary>
    public class vwTripHeadersServiceNumber
    {
        public int PTNetworkId { get; set; }

        public int TripHeaderId { get; set; }

        public string Number { get; set; }
    }
}
