using GARLELIO.Services.Data.Contract;

namespace GARLELIO.Services.Data.Entities
{
    /// <summary>
    /// A fares file imported into a PT network; deleted with its network.
    /// </summary>
    public class FareFileSummary : IDataTableModel
    {
        public int FareFileSummaryId { get; set; }

        public int PTNetworkId { get; set; }

        #region Nav Props
        public virtual PTNetwork PTNetwork { get; set; }
        #endregion
    }
}
