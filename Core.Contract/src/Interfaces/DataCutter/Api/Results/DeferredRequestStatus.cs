namespace Core.Contract.Interfaces.DataCutter.Api.Results
{
    /// <summary>
    /// Fail is -1; the other states rise in order toward Complete.
    /// </summary>
    public enum DeferredRequestStatus
    {
        Fail = -1,
        None = 0,
        InProgress = 1,
        Complete = 2
    }
}
