using GARLELIO.Services.Data.Contract;

namespace GARLELIO.Services.Data.Entities
{
    /// <summary>
    /// The price of one ticket between two stops.
    /// </summary>
    public class FareCombination : IDataTableModel
    {
        public int PTNetworkId { get; set; }

        public int FareCombinationId { get; set; }

        public int UserTicketId { get; set; }

        public int StartStopId { get; set; }

        public int EndStopId { get; set; }

        public float Price { get; set; }
    }
}
