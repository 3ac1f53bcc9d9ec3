/*
 * Ensures that an engine instance or a database can be reached, reports availability for LocalDB
 * or engine instances, and reads the engine version.
 */
using System.Data.SqlClient;
using System.Runtime.CompilerServices;

namespace Core.Contract.Data;

public interface IDbEngineConnectivityService
{
    void EnsureInstanceConnectivity(string connectionString);

    void EnsureDatabaseConnectivity(string connectionString);

    bool IsLocalDbInstanceAvailable(string instanceName);

    /// <summary>
    /// The caller-info attributes make C# fill callerName, callerFilePath and callerLine with the
    /// calling member, its file and its line. This happens whenever the caller leaves those
    /// arguments out.
    /// </summary>
    bool IsEngineInstanceAvailable(string connectionString,
                                   bool errorPrompt = true,
                                   [CallerMemberName] string callerName = "",
                                   [CallerFilePath] string callerFilePath = "",
                                   [CallerLineNumber] int callerLine = 0);

    int GetEngineVersion(SqlConnectionStringBuilder connectionString);
}
