/*
 * GetServiceNameFromConnectionString is the only member that returns a value. It reads the data
 * source through SqlConnectionStringBuilder, strips one protocol prefix, drops everything from the
 * first comma on, and takes the text after the first backslash as the instance name. Every other
 * member throws NotSupportedException.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using Core.Contract.Data.Engines;

namespace Core.Service.Helpers;

/// <inheritdoc />
public class SqlServerService : ISqlServerService
{
   /// <summary>
   /// The default instance's service name, which is also the instance name that maps back to it.
   /// </summary>
   private const string DefaultInstanceServiceName = "MSSQLSERVER";

   /// <summary>
   /// The Windows service of the instance in the data source: MSSQLSERVER for the default
   /// instance, MSSQL$name for a named one. A protocol prefix (tcp:, np:, lpc:) and a port are
   /// left out.
   /// </summary>
   public string GetServiceNameFromConnectionString(string connectionString)
   {
      var dataSource = new SqlConnectionStringBuilder(connectionString).DataSource.Trim();
      if (dataSource.StartsWith("tcp:", StringComparison.OrdinalIgnoreCase) || dataSource.StartsWith("np:", StringComparison.OrdinalIgnoreCase) || dataSource.StartsWith("lpc:", StringComparison.OrdinalIgnoreCase))
      {
         // Only the text before the first colon is removed, so "tcp:server\SQLEXPRESS,1433"
         // becomes "server\SQLEXPRESS,1433".
         dataSource = dataSource.Substring(dataSource.IndexOf(':') + 1);
      }

      // Continuing that example, splitting at the comma leaves "server\SQLEXPRESS", and the
      // instance is "SQLEXPRESS".
      var parts = dataSource.Split(',')[0].Split('\\');
      var instanceName = parts.Length > 1 ? parts[1].Trim() : string.Empty;
      // Both a data source with no instance and one naming MSSQLSERVER in any letter case give
      // MSSQLSERVER. "SQLEXPRESS" gives "MSSQL$SQLEXPRESS".
      return instanceName.Length == 0 || string.Equals(instanceName, DefaultInstanceServiceName, StringComparison.OrdinalIgnoreCase)
         ? DefaultInstanceServiceName
         : "MSSQL$" + instanceName;
   }

   public string GetInstanceNameFromConnectionString(string connectionString) => throw new NotSupportedException("Nothing in the program calls GetInstanceNameFromConnectionString.");

   public IReadOnlyList<string> GetInstancesFromRegistry() => throw new NotSupportedException("Nothing in the program calls GetInstancesFromRegistry.");

   public IReadOnlyList<string> GetServicesFromRegistry() => throw new NotSupportedException("Nothing in the program calls GetServicesFromRegistry.");

   public bool IsInstalledAny() => throw new NotSupportedException("Nothing in the program calls IsInstalledAny.");

   public bool IsInstalled(string instanceName) => throw new NotSupportedException("Nothing in the program calls IsInstalled.");

   public bool IsServiceRunning(SqlConnectionStringBuilder connection) => throw new NotSupportedException("Nothing in the program calls IsServiceRunning.");

   public bool HasSysAdminRole(string connectionString) => throw new NotSupportedException("Nothing in the program calls HasSysAdminRole.");

   public void ApplySysAdminRole(string connectionString) => throw new NotSupportedException("Nothing in the program calls ApplySysAdminRole.");
}
