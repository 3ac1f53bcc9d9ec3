namespace Core.Contract.Interfaces.DataCutter.Api.Results
{
    /// <summary>
    /// Failed is -1; the other states rise in order toward Complete.
    /// </summary>
    public enum DeferredRequestStatus
    {
        Failed = -1,
        NotStarted = 0,
        InProgress = 1,
        Complete = 2
    }
}
