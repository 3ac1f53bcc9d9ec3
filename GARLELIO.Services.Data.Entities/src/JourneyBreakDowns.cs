using GARLELIO.Services.Data.Contract;

namespace GARLELIO.Services.Data.Entities
{
    /// <summary>
    /// One leg of a result's journey: its JourneyType (walk, wait, ride...) and time.
    /// </summary>
    public class JourneyBreakDowns : IDataTableModel
    {
        public int JourneyBreakDownsId { get; set; }

        public int ResultHeaderId { get; set; }

        public int ResultId { get; set; }

        public int JourneyType { get; set; }

        public double JourneyTime { get; set; }
    }
}
