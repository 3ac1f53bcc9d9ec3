using System;
using System.Data.Common;
using System.Data.SqlClient;

namespace GARLELIO.Services.Data.Contract
{
    /// <summary>
    /// A database engine failed to serve a connection. The engine's own error is the inner
    /// exception, and RelatedConnection names the connection that failed.
    /// </summary>
    public class EngineFailedDbException : DbException
    {
        public EngineFailedDbException(string message, SqlConnectionStringBuilder relatedConnection, Exception innerException)
            : base(message, innerException)
        {
            RelatedConnection = relatedConnection;
        }

        public SqlConnectionStringBuilder RelatedConnection { get; }
    }
}
