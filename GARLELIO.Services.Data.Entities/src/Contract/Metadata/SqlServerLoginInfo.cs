namespace GARLELIO.Services.Data.Contract.Metadata
{
    /// <summary>
    /// The current login of a SQL Server instance and its server roles, as sys.syslogins reports
    /// them.
    /// </summary>
    public class SqlServerLoginInfo
    {
        public string Name { get; set; }

        public string LoginName { get; set; }

        public bool HasAccess { get; set; }

        public bool DenyLogin { get; set; }

        public bool SysAdmin { get; set; }

        public bool ServerAdmin { get; set; }

        public bool SecurityAdmin { get; set; }

        public bool DbCreator { get; set; }

        public bool BulkAdmin { get; set; }

        public bool DiskAdmin { get; set; }

        public bool ProcessAdmin { get; set; }
    }
}
