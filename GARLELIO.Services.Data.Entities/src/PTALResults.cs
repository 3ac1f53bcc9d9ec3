using GARLELIO.Services.Data.Contract;

namespace GARLELIO.Services.Data.Entities
{
    /// <summary>
    /// The accessibility index of one origin in a PTAL result set.
    /// </summary>
    public class PTALResults : IDataTableModel
    {
        public int PTALResultHeaderId { get; set; }

        public int OriginId { get; set; }

        public double TotalAccessibilityIndex { get; set; }
    }
}
