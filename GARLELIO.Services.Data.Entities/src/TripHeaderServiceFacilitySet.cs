using GARLELIO.Services.Data.Contract;

namespace GARLELIO.Services.Data.Entities
{
    /// <summary>
    /// The facilities offered on a trip.
    /// </summary>
    public class TripHeaderServiceFacilitySet : IDataTableModel
    {
        public int PTNetworkId { get; set; }

        public int TripHeaderId { get; set; }
    }
}
