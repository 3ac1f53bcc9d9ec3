namespace GARLELIO.Services.Data.Entities.Views
{
    /// <summary>
    /// View: the trips of a network for editing timetables in bulk.
    /// </summary>
    public class MassEditingTimeTableView
    {
        public int PTNetworkId { get; set; }

        public int TripHeaderId { get; set; }
    }
}
