namespace GARLELIO.Services.Data.Entities.Views
{
    /// <summary>
    /// View: the rows of a result report.
    /// </summary>
    public class VwResultReport
    {
        public int ResultHeaderId { get; set; }

        public int ResultId { get; set; }
    }
}
