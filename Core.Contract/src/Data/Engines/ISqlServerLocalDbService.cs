using MartinCostello.SqlLocalDb;
using System.Collections.Generic;

namespace Core.Contract.Data.Engines;

/// <summary>
/// Defines a contract that provides access to <see cref="MartinCostello.SqlLocalDb"/> API.
/// </summary>
public interface ISqlServerLocalDbService : ISqlLocalDbApi
{
    /// <summary>
    /// Lists the LocalDB instances and installed versions through the MartinCostello.SqlLocalDb
    /// API.
    /// </summary>
    IReadOnlyList<ISqlLocalDbInstanceInfo> GetInstances();

    IReadOnlyList<ISqlLocalDbVersionInfo> GetVersions();

    string GetInstanceNameFromConnectionString(string connectionString);

}
