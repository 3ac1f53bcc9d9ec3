using GARLELIO.Services.Data.Contract;

namespace GARLELIO.Services.Data.Entities
{
    /// <summary>
    /// Accessibility details of a stop call.
    /// </summary>
    public class StopAccessibility : IDataTableModel
    {
        public int StopAccessibilityId { get; set; }

        public int PTNetworkId { get; set; }
    }
}
