/*
 * Initializes the database at a given connection string and exposes a SqlConnectionStringBuilder
 * through Connection.
 */
using System.Data.SqlClient;

namespace Core.Contract.Data
{
    public interface ITRACCDbMigratorService
    {
        SqlConnectionStringBuilder Connection { get; }

        void InitializeDatabase(string connectionString);
    }
}
