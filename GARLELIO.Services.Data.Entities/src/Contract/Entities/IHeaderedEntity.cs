namespace GARLELIO.Services.Data.Contract.Entities
{
    /// <summary>
    /// A header row (network, census, origin, destination or result set) whose Status tells
    /// whether its data is complete and may be listed.
    /// </summary>
    public interface IHeaderedEntity
    {
        RowStatus Status { get; set; }
    }
}
