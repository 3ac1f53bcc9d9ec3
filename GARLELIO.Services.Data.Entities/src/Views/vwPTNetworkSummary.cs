namespace GARLELIO.Services.Data.Entities.Views
{
    /// <summary>
    /// View: one row per PT network, with the highest ids stored in it (0 where it has none), after
    /// which appended records are numbered.
    /// </summary>
    public class vwPTNetworkSummary
    {
        public int PTNetworkId { get; set; }

        public int MaxRouteHeaderId { get; set; }

        public int MaxServiceId { get; set; }

        public int MaxTripHeaderId { get; set; }

        public int MaxStopId { get; set; }

        public int MaxRouteStopId { get; set; }

        public int MaxTripTimeId { get; set; }

        public int MaxRouteDirectionId { get; set; }
    }
}
