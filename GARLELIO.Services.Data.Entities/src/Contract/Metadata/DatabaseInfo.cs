namespace GARLELIO.Services.Data.Contract.Metadata
{
    /// <summary>
    /// State of one database as sys.databases reports it.
    /// </summary>
    public class DatabaseInfo
    {
        /// <summary>
        /// state_desc, e.g. ONLINE, RESTORING, OFFLINE
        /// </summary>
        public string State { get; set; }

        /// <summary>
        /// user_access_desc: MULTI_USER, SINGLE_USER or RESTRICTED_USER
        /// </summary>
        public string UserAccess { get; set; }
    }
}
