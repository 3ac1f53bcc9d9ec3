using GARLELIO.Services.Data.Contract;

namespace GARLELIO.Services.Data.Entities
{
    /// <summary>
    /// How often a calculation's journeys used one trip.
    /// </summary>
    public class ServiceUsages : IDataTableModel
    {
        public int ResultHeaderId { get; set; }

        public int TripHeaderId { get; set; }

        public int Frequency { get; set; }
    }
}
