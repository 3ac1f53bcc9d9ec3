/*
 * Builds SqlConnectionStringBuilder objects from separate parts, from an existing connection
 * string or from a DatabaseConnectionType, and answers questions about connections. The overloads
 * differ in which settings they accept: explicit user and password or none, an initial catalog,
 * and a connect timeout. The OnMaster variants take no initial catalog.
 */
using System.Data.SqlClient;
using GARLELIO.Services.Data.Contract;

namespace Core.Contract.Data
{
    public interface IDbConnectionService
    {
        /// <summary>
        /// multipleActiveResultSets and pooling both default to true, so a caller must pass false
        /// to turn either off.
        /// </summary>
        SqlConnectionStringBuilder CreateConnectionStringBuilder(string dataSource, string initialCatalog, string userId, string password,
            int connectTimeout, bool multipleActiveResultSets = true, bool pooling = true);

        SqlConnectionStringBuilder CreateConnectionStringBuilder(string dataSource, string initialCatalog, int connectTimeout);

        SqlConnectionStringBuilder CreateConnectionStringBuilder(string dataSource, string initialCatalog, string userId, string password);

        SqlConnectionStringBuilder CreateConnectionStringBuilder(DatabaseConnectionType connectionType);

        /// <summary>
        /// initialCatalog comes first and connectionString second. Both are strings, so swapped
        /// arguments still compile.
        /// </summary>
        SqlConnectionStringBuilder CreateConnectionStringBuilder(string initialCatalog, string connectionString);

        /// <summary>
        /// Only the int argument sets this apart from the dataSource and initialCatalog overloads,
        /// so the argument types decide which overload is called.
        /// </summary>
        SqlConnectionStringBuilder CreateConnectionStringBuilder(string connectionString, int connectTimeout);

        /// <summary>
        /// excludedProperties is a params array, so calling with no names is allowed.
        /// </summary>
        SqlConnectionStringBuilder CreateConnectionStringBuilderWithExcludedProperties(string connectionString, params string[] excludedProperties);

        SqlConnectionStringBuilder CreateConnectionStringBuilderOnMaster(string dataSource, string userId, string password, int connectTimeout);

        SqlConnectionStringBuilder CreateConnectionStringBuilderOnMaster(string dataSource, int connectTimeout);

        SqlConnectionStringBuilder GetConnectionStringBuilderOnMaster(string connectionString, int connectTimeout);

        DatabaseConnectionType GetConnectionType(string connectionString);

        SqlConnectionStringBuilder GetActiveProjectConnection();

        bool IsLocalHostedEngine(SqlConnectionStringBuilder connection);
    }
}
