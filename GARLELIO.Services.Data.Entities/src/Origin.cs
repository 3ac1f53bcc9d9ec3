using GARLELIO.Services.Data.Contract;

namespace GARLELIO.Services.Data.Entities
{
    /// <summary>
    /// One origin of an origin set, keyed on OriginHeaderId plus OriginId.
    /// </summary>
    public class Origin : IDataTableModel
    {
        public int OriginHeaderId { get; set; }

        public int OriginId { get; set; }

        public string Name { get; set; }

        public double? XCoord { get; set; }

        public double? YCoord { get; set; }

        public string MatchId { get; set; }
    }
}
