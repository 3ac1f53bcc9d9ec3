namespace GARLELIO.Services.Data.Entities.Views
{
    /// <summary>
    /// View: one row per PT network.
    /// </summary>
    public class vwPTNetworkSummary
    {
        public int PTNetworkId { get; set; }
    }
}
