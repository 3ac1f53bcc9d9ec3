namespace Core.Contract.Interfaces.DataCutter.Services.Models
{
    /// <summary>
    /// Download stages, in order. (The values the feature service reports; the first draft of
    /// this enum in WfsProgressEventArgs.SizeInMbDraft.cs, which stays out of the build, named
    /// them NotStarted, InProgress, Downloading, Completed.)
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
