namespace GARLELIO.Services.Data.Contract.Entities
{
    /// <summary>
    /// Status of a header row. A header is written as Start or Created while its rows are stored
    /// and set to its finished state at the end. The services name the finished state Active,
    /// Valid, Ready, Complete or Processed depending on the header, and the lists read it back
    /// under another of those names or as the number 1, so all of them share the value 1.
    /// </summary>
    public enum RowStatus
    {
        Start = 0,
        Active = 1,
        ACTIVE = Active,
        Valid = Active,
        Ready = Active,
        Complete = Active,
        Processed = Active,
        Cancelled = 2,
        Failed = 3,
        Created = 4,
        Inactive = 5,
        Created_Inactive = 6
    }
}
