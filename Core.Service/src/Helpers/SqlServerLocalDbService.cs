using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using Core.Contract.Data.Engines;
using MartinCostello.SqlLocalDb;

namespace Core.Service.Helpers;

/// <inheritdoc />
public class SqlServerLocalDbService : ISqlServerLocalDbService
{
   private const string LocalDbPrefix = @"(localdb)\";

   public IReadOnlyList<ISqlLocalDbInstanceInfo> GetInstances() => throw new NotSupportedException("Nothing in the program calls GetInstances.");

   public IReadOnlyList<ISqlLocalDbVersionInfo> GetVersions() => throw new NotSupportedException("Nothing in the program calls GetVersions.");

   /// <summary>
   /// The instance named after "(localdb)\" in the data source, e.g. MSSQLLocalDB; empty when the
   /// data source names no LocalDB instance.
   /// </summary>
   public string GetInstanceNameFromConnectionString(string connectionString)
   {
      var dataSource = new SqlConnectionStringBuilder(connectionString).DataSource.Trim();
      return dataSource.StartsWith(LocalDbPrefix, StringComparison.OrdinalIgnoreCase) ? dataSource.Substring(LocalDbPrefix.Length) : string.Empty;
   }
}
