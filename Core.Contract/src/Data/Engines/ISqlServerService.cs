/*
 * Reports on local SQL Server installations. It derives service and instance names from connection
 * strings, lists instances and services from the registry, and checks installation and service
 * state. It can also check for or apply the sysadmin role for a connection string.
 */
using System.Collections.Generic;
using System.Data.SqlClient;

namespace Core.Contract.Data.Engines;

public interface ISqlServerService
{
    string GetServiceNameFromConnectionString(string connectionString);

    string GetInstanceNameFromConnectionString(string connectionString);

    IReadOnlyList<string> GetInstancesFromRegistry();

    IReadOnlyList<string> GetServicesFromRegistry();

    bool IsInstalledAny();

    bool IsInstalled(string instanceName);

    bool IsServiceRunning(SqlConnectionStringBuilder connection);

    bool HasSysAdminRole(string connectionString);

    void ApplySysAdminRole(string connectionString);
}
