using GARLELIO.Services.Data.Contract;

namespace GARLELIO.Services.Data.Entities
{
    /// <summary>
    /// The assistance offered on a trip.
    /// </summary>
    public class TripHeaderAssistanceService : IDataTableModel
    {
        public int PTNetworkId { get; set; }

        public int TripHeaderId { get; set; }
    }
}
