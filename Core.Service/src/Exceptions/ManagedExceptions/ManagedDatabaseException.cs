/*
 * Turns a database exception into a user-facing error text by testing it against a fixed chain of
 * recognizers, and shows that text when one matches. GetManagedExceptionMessage is public, so a
 * caller can get the text without a dialog. Several recognizers query the database and connection
 * services to add database state, login rights or the instance name. Each of those lookups falls
 * back to an empty string on failure, so a message is still built.
 */
using System;
using System.Data.Common;
using System.IO;
using System.Windows;
using Core.Contract.Data;
using Core.Contract.Data.Engines;
using Core.Contract.Exceptions;
using Core.Contract.Interfaces.Mvvm;
using GARLELIO.Services.Data.Contract;
using static System.Environment;

namespace Core.Service.Exceptions.ManagedExceptions
{
    public class ManagedDatabaseException : ManagedException<DbException>, IManagedExceptionMessage<DbException>
    {
        #region Private Fields

        /// <summary>
        /// Used only to read database state and login rights for the "Cannot open database"
        /// message.
        /// </summary>
        private readonly IDatabaseService _databaseService;
        /// <summary>
        /// Supplies the active project connection and tells LocalDb connections from SQL Server
        /// ones.
        /// </summary>
        private readonly IDbConnectionService _dbConnectionService;
        private readonly ISqlServerLocalDbService _sqlServerLocalDbService;
        private readonly ISqlServerService _sqlServerService;

        #endregion Private Fields

        #region Public Constructors

        public ManagedDatabaseException(IDatabaseService databaseService, IDisplayMessageService displayMessageService, IDbConnectionService dbConnectionService, ISqlServerLocalDbService sqlServerLocalDbService, ISqlServerService sqlServerService)
            : base(displayMessageService)
        {
            _databaseService = databaseService;
            _dbConnectionService = dbConnectionService;
            _sqlServerLocalDbService = sqlServerLocalDbService;
            _sqlServerService = sqlServerService;
        }

        #endregion Public Constructors

        #region Protected Methods

        protected override bool CheckExceptionAndShowMessage(DbException ex)
        {
            // An empty text means no recognizer matched. The method then returns false and shows
            // nothing, leaving the exception unhandled here.
            var message = GetManagedExceptionMessage(ex);

            if (string.IsNullOrEmpty(message)) return false;

            ShowError(message);

            return true;
        }

        #endregion Protected Methods

        #region Public Methods

        /// <summary>
        /// Order matters when a message fits more than one rule. For example, a text with both
        /// "Cannot open database" and "timeout" gets the open-database message, because that check
        /// runs first. Each handler sets message to empty when it does not match.
        /// </summary>
        public string GetManagedExceptionMessage(DbException ex)
        {
            if (HandleNetworkRelatedException(ex, out var message))
                return message;

            if (HandleCanNotOpenDatabaseException(ex, out message))
                return message;

            if (HandleCanNotCreateDatabaseException(ex, out message))
                return message;

            if (HandleCanNotOpenBackupDeviceException(ex, out message))
                return message;

            if (HandleTimeoutException(ex, out message))
                return message;

            // Runs last, and its result is returned whether or not it matched. When nothing
            // matched, the result is the empty string.
            HandleEngineCheckingFailedException(ex, out message);

            return message;
        }

        #endregion Public Methods

        #region Private Methods

        private string GetCurrentConnectionString()
        {
            try
            {
                // Yields null when there is no active project connection. An
                // InvalidOperationException from the service yields an empty string instead.
                return _dbConnectionService.GetActiveProjectConnection()?.ConnectionString;
            }
            catch (InvalidOperationException)
            {
                return string.Empty;
            }
        }

        private bool HandleTimeoutException(Exception ex, out string msg)
        {
            msg = string.Empty;

            // The match is case-insensitive and looks anywhere in the text. For example,
            // "Execution Timeout Expired" matches, but "timed out" does not.
            if (ex.Message.ToLower().Contains("timeout"))
            {
                msg =
                    "There was a SQL timeout whilst executing query on db, please increase timeout value in Database Settings.";

                return true;
            }

            return false;
        }

        private bool HandleNetworkRelatedException(Exception ex, out string msg)
        {
            msg = string.Empty;

            var engineFailedEx = ex as EngineFailedDbException;

            // For EngineFailedDbException the network text is looked for in the inner exception.
            // For any other DbException it is looked for in the exception's own message.
            if ((engineFailedEx != null && engineFailedEx.InnerException.Message.Contains("A network-related or instance-specific error")) ||
                ex.Message.Contains("A network-related or instance-specific error"))
            {
                var instanceSpecific = string.Empty;
                var prefixMessage = string.Empty;

                // Only EngineFailedDbException carries a connection, so only then does the message
                // name the instance. For example, DataSource "(localdb)\Inst" adds "(instance:
                // '(localdb)\Inst')" to the first two bullet lines.
                if (engineFailedEx != null)
                {
                    prefixMessage = engineFailedEx.Message + NewLine;
                    instanceSpecific = $"(instance: '{engineFailedEx.RelatedConnection.DataSource}')";
                }

                msg = prefixMessage +
                      "There is a problem with connection." + NewLine +
                      "A network-related or instance-specific error due to one of the following:" + NewLine +
                      "   • Instance name does not exist. " + instanceSpecific + NewLine +
                      "   • Instance is not running. " + instanceSpecific + NewLine +
                      "   • Issue with the remote connection permissions." + NewLine +
                      "   • Issue with SQL Server Configurations." + NewLine +
                      "Please contact DBA to fix it.";

                return true;
            }

            return false;
        }

        private bool HandleCanNotOpenDatabaseException(Exception ex, out string msg)
        {
            msg = string.Empty;

            if (ex.Message.Contains("Cannot open database"))
            {
                var currentConnectionString = GetCurrentConnectionString();
                // Both lookups use the same connection string. A null or empty string makes them
                // fail, and they then return empty.
                var dbInfoMessage = GetDatabaseInfoMessage(currentConnectionString);
                var loginInfoMessage = GetLoginInfoMessage(currentConnectionString);

                string openDatabaseMessage = "";
                // The four branches cover every combination of empty and non-empty info, so the
                // message always starts with the same header and ends with the same closing line.
                if (!string.IsNullOrEmpty(dbInfoMessage) && !string.IsNullOrEmpty(loginInfoMessage))
                {
                    openDatabaseMessage = "Could not open project database." + NewLine +
                            dbInfoMessage + NewLine +
                            loginInfoMessage + NewLine +
                            "Please contact DBA to fix it.";
                }
                else if (string.IsNullOrEmpty(dbInfoMessage) && string.IsNullOrEmpty(loginInfoMessage))
                {
                    openDatabaseMessage = "Could not open project database." + NewLine +
                            "Please contact DBA to fix it.";
                }
                else if (string.IsNullOrEmpty(dbInfoMessage))
                {
                    openDatabaseMessage = "Could not open project database." + NewLine +
                            loginInfoMessage + NewLine +
                            "Please contact DBA to fix it.";
                }
                else if (string.IsNullOrEmpty(loginInfoMessage))
                {
                    openDatabaseMessage = "Could not open project database." + NewLine +
                            dbInfoMessage + NewLine +
                            "Please contact DBA to fix it.";
                }

                msg = openDatabaseMessage;

                return true;
            }

            return false;
        }

        private string GetDatabaseInfoMessage(string currentConnectionString)
        {
            try
            {
                var databaseInfo = _databaseService.GetDatabaseInfo(currentConnectionString);

                // Each info line ends with its own NewLine, so the caller's extra NewLine leaves a
                // blank line after the block. Any failure in the lookup drops the whole block.
                return $"\t '-Project Database State: {databaseInfo.State}'{NewLine}" +
                       $"\t '-Project Database User Access: {databaseInfo.UserAccess}'{NewLine}";
            }
            catch { return ""; }
        }

        private string GetLoginInfoMessage(string currentConnectionString)
        {
            try
            {
                var databaseInfo = _databaseService.GetLoginInfo(currentConnectionString);

                // The labels come from nameof, so renaming a property of the login info also
                // changes the text the user sees.
                return "Sql Server Login info:" + NewLine +
                       "\t 'Name: " + databaseInfo.Name + "'" + NewLine +
                       "\t 'LoginName: " + databaseInfo.LoginName + "'" + NewLine +
                       $"\t '{nameof(databaseInfo.HasAccess)}: {databaseInfo.HasAccess}'{NewLine}" +
                       $"\t '{nameof(databaseInfo.DenyLogin)}: {databaseInfo.DenyLogin}'{NewLine}" +
                       $"\t '{nameof(databaseInfo.SysAdmin)}: {databaseInfo.SysAdmin}'{NewLine}" +
                       $"\t '{nameof(databaseInfo.ServerAdmin)}: {databaseInfo.ServerAdmin}'{NewLine}" +
                       $"\t '{nameof(databaseInfo.SecurityAdmin)}: {databaseInfo.SecurityAdmin}'{NewLine}" +
                       $"\t '{nameof(databaseInfo.DbCreator)}: {databaseInfo.DbCreator}'{NewLine}" +
                       $"\t '{nameof(databaseInfo.BulkAdmin)}: {databaseInfo.BulkAdmin}'{NewLine}" +
                       $"\t '{nameof(databaseInfo.DiskAdmin)}: {databaseInfo.DiskAdmin}'{NewLine}" +
                       $"\t '{nameof(databaseInfo.ProcessAdmin)}: {databaseInfo.ProcessAdmin}'{NewLine}";
            }
            catch { return ""; }
        }

        private bool HandleCanNotOpenBackupDeviceException(Exception ex, out string msg)
        {
            msg = string.Empty;

            // Both fragments must be present, so a backup failure with any other operating system
            // error is not handled here.
            if (ex.Message.Contains("Cannot open backup device") && ex.Message.Contains("Operating system error 5(Access is denied.)"))
            {
                // The path is whatever follows the first fragment, with both fixed fragments
                // removed. Any quoting and punctuation the server wrote around the path stays in
                // the shown text.
                var backupDevicePath = ex.Message.Substring(ex.Message.IndexOf("Cannot open backup device"));
                backupDevicePath = backupDevicePath.Replace("Cannot open backup device", "").Replace("Operating system error 5(Access is denied.)", "");

                msg = "Please check you have the right permissions to save files to this directory '" + backupDevicePath + "'";
                return true;
            }

            return false;
        }

        private bool HandleCanNotCreateDatabaseException(Exception ex, out string msg)
        {
            msg = string.Empty;

            // Only EngineFailedDbException carries the related connection this message needs.
            // Other DbExceptions fall through.
            if (ex is EngineFailedDbException dbEx)
            {
                var instanceName = GetActiveInstanceName(dbEx.RelatedConnection.ConnectionString);
                var checkingMessage = "CREATE FILE encountered operating system error 5(Access is denied.)";
                if (ex.Message.Contains(checkingMessage))
                {
                    var connectionType = _dbConnectionService.GetConnectionType(dbEx.RelatedConnection.ConnectionString);
                    // This label is shown in place of the instance name when no name can be found.
                    // It also names the Settings option the user is told to change.
                    var sqlServer = connectionType == DatabaseConnectionType.LocalDb ? "Sql Server LocalDb Engine" : "Sql Server Engine";

                    // Path.GetDirectoryName takes the folder from AttachDBFilename. For example,
                    // "D:\Data\p.mdf" gives "D:\Data".
                    msg = "Instance '" + (string.IsNullOrEmpty(instanceName) ? sqlServer : instanceName) + "' could not create project to this directory '" + Path.GetDirectoryName(dbEx.RelatedConnection.AttachDBFilename) + "'. " +
                        Environment.NewLine + Environment.NewLine +
                        "Please check you have the right permissions, or change the default database location for '" + sqlServer + "' option inside Settings and try again.";

                    return true;
                }
            }

            return false;
        }

        private string GetActiveInstanceName(string connectionString)
        {
            try
            {
                string instanceName = "";

                // Connection types other than LocalDb and SqlServer leave the name empty.
                switch (_dbConnectionService.GetConnectionType(connectionString))
                {
                    case DatabaseConnectionType.LocalDb:
                        instanceName = _sqlServerLocalDbService.GetInstanceNameFromConnectionString(connectionString);
                        break;

                    case DatabaseConnectionType.SqlServer:
                        instanceName = _sqlServerService.GetServiceNameFromConnectionString(connectionString);
                        // The default service name is shown as ".". The comparison ignores case,
                        // so "mssqlserver" maps to "." as well.
                        instanceName = string.Equals(instanceName, "MSSQLSERVER", StringComparison.InvariantCultureIgnoreCase) ? "." : instanceName;
                        break;
                }
                return instanceName;
            }
            catch { return ""; }
        }

        private bool HandleEngineCheckingFailedException(Exception ex, out string msg)
        {
            msg = string.Empty;

            if (ex is EnginesCheckingFailedDbException dbEx)
            {
                // The exception's own message is shown unchanged.
                msg = dbEx.Message;
                return true;
            }

            return false;
        }

        #endregion Private Methods
    }
}
