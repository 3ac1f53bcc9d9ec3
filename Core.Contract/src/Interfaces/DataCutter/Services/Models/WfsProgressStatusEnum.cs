namespace Core.Contract.Interfaces.DataCutter.Services.Models
{
    /// <summary>
    /// Download stages, in order: the values the feature service reports.
    /// </summary>
    public enum WfsProgressStatusEnum
    {
        SendingRequest,
        RequestAccepted,
        Downloading,
        Downloaded,
        Reading,
        Writing,
        Complete
    }
}
