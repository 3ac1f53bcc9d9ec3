namespace GARLELIO.Services.Data.Entities.Views
{
    /// <summary>
    /// View: code of every stop of a PT network.
    /// </summary>
    public class vwLimitedStopInfo
    {
        public int PTNetworkId { get; set; }

        public int StopId { get; set; }

        public string Code { get; set; }
    }
}
