/*
 * Writes exception reports to a text log file through Serilog, and each entry starts with a block
 * of machine, process, memory, database and drive details built at the moment of writing.
 * LogException appends to the default shared log under a lock, or to a one-off file when it is
 * given a path. Any failure while writing goes to LogFatal, which shows a message box and then
 * tries the default log again with a Fatal banner. The drive that gets reported is looked up once
 * in the constructor from the executable path, and LogFilePath is fixed at construction.
 */
using System;
using System.Data.Common;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Forms;
using Core.Common.AppProperties;
using Core.Contract.Data;
using Core.Contract.Exceptions;
using Core.Contract.Exceptions.ManagedExceptions;
using Core.Contract.Interfaces.Mvvm;

namespace Core.Service.Exceptions
{
  using Serilog;
  using Serilog.Core;
  using Serilog.Events;

  public class ExceptionLogger : IExceptionLogger
  {
    /// <summary>
    /// This is the file name only; the constructor turns it into a full path under the application
    /// data folder.
    /// </summary>
    private const string ErrorLogFilename = "ErrorsLog.Log";
    private readonly ILogger _dbLogger;
    /// <summary>
    /// Makes writes through LogException(Exception) on this instance happen one at a time, so
    /// concurrent callers cannot interleave their entries.
    /// </summary>
    private readonly object _lockOnLog = new object();
    private readonly IAppPropertiesService _appPropertiesService;
    private readonly IDatabaseService _databaseService;
    private readonly IDisplayMessageService _displayMessageService;
    private IDbConnectionService? _dbConnectionService;
    /// <summary>
    /// Null when the executable path is null or no drive root matches it; each entry then leaves
    /// out the drive section.
    /// </summary>
    private readonly DriveInfo? _currentStorageDrive;

    public ExceptionLogger(IAppPropertiesService appPropertiesService, IDatabaseService databaseService, IDisplayMessageService displayMessageService, IDbConnectionService? dbConnectionService)
    {
      _appPropertiesService = appPropertiesService;
      _databaseService = databaseService;
      _displayMessageService = displayMessageService;
      // Compares the first three characters of the executable path with each drive root, ignoring
      // case. For example, "c:\Apps\Tool.exe" gives "c:\", which matches the drive named "C:\".
      _currentStorageDrive = DriveInfo
        .GetDrives()
        .FirstOrDefault(x => x.Name.Equals(_appPropertiesService.ExecutablePath?.Substring(0, 3), StringComparison.CurrentCultureIgnoreCase));
      LogFilePath = Common.GeneralConfiguration.GetFullApplicationDataFilePath(ErrorLogFilename);

      // Writes a single file that is never rolled. With rolling turned off, Serilog stops writing
      // new events once the file reaches the 1073741824-byte (1 GiB) cap. The environment block
      // becomes the message, and the exception text follows it.
      _dbLogger = new LoggerConfiguration()
        .WriteTo.File(LogFilePath,
          LogEventLevel.Verbose,
          "{Message}{NewLine}{Exception}",
          fileSizeLimitBytes: 1073741824,
          buffered: false,
          shared: true, //It helps to avoid getting error message while multi-threads are accessing the log
          rollingInterval: RollingInterval.Infinite,
          rollOnFileSizeLimit: false,
          retainedFileCountLimit: 31).CreateLogger();
      _dbConnectionService = dbConnectionService;
    }

    public string LogFilePath { get; }

    public void OpenLogFile()
    {
      OpenLogFile(LogFilePath);
    }

    public void OpenLogFile(string filePath)
    {
      if (!LogFileExists(filePath))
      {
        throw new FileNotFoundException("The log file doesn't exist in " + LogFilePath);
      }

      // Opens the file in Notepad as a separate process and does not wait for it.
      Process.Start("notepad.exe", filePath);
    }

    /// <summary>
    /// A null or empty path checks the default LogFilePath instead.
    /// </summary>
    public bool LogFileExists(string filePath = "")
    {
      return string.IsNullOrEmpty(filePath) == false
             ? File.Exists(filePath)
             : File.Exists(LogFilePath);
    }

    /// <summary>
    /// Logs the exception.
    /// </summary>
    /// <param name="exception">The exception.</param>
    public void LogException(Exception exception)
    {
      try
      {
        lock (_lockOnLog)
        {
          _dbLogger.Error(exception, GetApplicationEnvironmentInformation());
        }
      }
      catch (Exception ex)
      {
        // Falls back to LogFatal, which shows the failure to the user and retries the write on the
        // same default logger.
        LogFatal(ex);
      }
    }

    /// <summary>
    /// Logs the exception.
    /// </summary>
    /// <param name="exception">The exception.</param>
    /// <param name="filePath">The log file path.</param>
    public void LogException(Exception exception, string filePath)
    {
      // With no path, the user is told by a message box and nothing is written anywhere.
      if (string.IsNullOrEmpty(filePath))
      {
        _displayMessageService.ShowMessage("Log file path is not presented.", "Error", MessageBoxButton.OK, MessageBoxImage.Error);
        return;
      }

      try
      {
        // A one-off non-shared logger for an arbitrary path. It is disposed after the write, so the
        // file handle is released straight away.
        using var fileLogger = new LoggerConfiguration()
          .WriteTo.File(filePath,
            LogEventLevel.Verbose,
            "{Message}{NewLine}{Exception}",
            fileSizeLimitBytes: 1073741824,
            buffered: false,
            shared: false,
            rollingInterval: RollingInterval.Infinite,
            rollOnFileSizeLimit: false,
            retainedFileCountLimit: 31).CreateLogger();
        // The logger is disposed at the end of the try block, so the entry is written and the file
        // released before the method returns.
        fileLogger.Error(exception, GetApplicationEnvironmentInformation());
      }
      catch (Exception ex)
      {
        LogFatal(ex);
      }
    }

    public void LogFatal(Exception exception)
    {
      try
      {
        // The box is shown before the write, so the user sees the error even if the write fails. A
        // failure in either step is shown in a second box instead of being rethrown.
        _displayMessageService.ShowMessage("Fatal Error occurred: '" + exception.GetType().Name + "' " + Environment.NewLine + exception.Message, "Fatal Error", MessageBoxButton.OK, MessageBoxImage.Error);
        _dbLogger.Fatal(exception, GetApplicationEnvironmentInformation(true));
      }
      catch (Exception ex)
      {
        _displayMessageService.ShowMessage("Fatal Error occurred: '" + ex.GetType().Name + "' " + Environment.NewLine + ex.Message, "Fatal Error", MessageBoxButton.OK, MessageBoxImage.Error);
      }
    }

    #region Private Methods
    /// <summary>
    /// Builds the header text placed before each logged exception; isFatal adds a banner for
    /// entries written by LogFatal. Each call queries the OS, the process, a performance counter
    /// and the database connection again, so the header describes the time of writing.
    /// </summary>
    private string GetApplicationEnvironmentInformation(bool isFatal = false)
    {
      var sb = new StringBuilder();
      var cInfo = new Microsoft.VisualBasic.Devices.ComputerInfo();

      sb.AppendLine("_______________________________________________________");
      if (isFatal)
      {
        sb.AppendLine("_____________________Fatal Error_______________________");
        sb.AppendLine("_______________________________________________________");
      }
      sb.AppendLine("Application:       " + _appPropertiesService.ProductName);
      sb.AppendLine("Path:              " + _appPropertiesService.ExecutablePath);
      sb.AppendLine("Version:           " + _appPropertiesService.Version);
      // In a custom format, '/' is replaced by the current culture's date separator.
      sb.AppendLine($"Date:              {DateTime.Now:dd/MM/yyyy HH:mm:ss}");
      sb.AppendLine("Computer name:     " + SystemInformation.ComputerName);
      sb.AppendLine("User name:         " + SystemInformation.UserName);
      sb.AppendLine("OSVersion:         " + cInfo.OSVersion);
      sb.AppendLine("OSPlatform:        " + (Environment.Is64BitOperatingSystem ? "X64" : "X86"));
      sb.AppendLine("OSFullName:        " + cInfo.OSFullName);
      sb.AppendLine("Culture:           " + CultureInfo.CurrentCulture.Name);
      sb.AppendLine($"Resolution:        {SystemInformation.PrimaryMonitorSize}");
      sb.AppendLine($"System up time:    {GetSystemUpTime()}");
      sb.AppendLine($"App up time:       {DateTime.Now - Process.GetCurrentProcess().StartTime}");
      // Divides bytes by 1024 twice using whole-number division; for example, 17179869184 bytes
      // prints as 16384Mb.
      sb.AppendLine($"Total memory:      {cInfo.TotalPhysicalMemory / 1024 / 1024}Mb");
      sb.AppendLine($"Available memory:  {cInfo.AvailablePhysicalMemory / 1024 / 1024}Mb");
      sb.AppendLine("Connection String: " + GetActiveConnectionString());

      if (_currentStorageDrive != null)
      {
        sb.AppendLine(GetDriveInfo());
      }

      return sb.ToString();
    }

    /// <summary>
    /// Any failure, including a missing connection service or no active project, returns the fixed
    /// text instead of throwing.
    /// </summary>
    private string GetActiveConnectionString()
    {
      try
      {
        var builder = new DbConnectionStringBuilder
        {
          ConnectionString = _dbConnectionService!.GetActiveProjectConnection().ConnectionString
        };
        // Replaces password values with asterisks before the string reaches the log.
        // DbConnectionStringBuilder matches keys without regard to case, so "PWD" is masked too.
        foreach (var key in new[] { "Password", "Pwd" })
        {
          if (builder.ContainsKey(key))
          {
            builder[key] = "*****";
          }
        }

        return builder.ConnectionString;
      }
      catch
      {
        return "There isn't any active project";
      }
    }

    private string GetDriveInfo()
    {
      try
      {
        var sb = new StringBuilder();
        sb.AppendLine("Drive " + _currentStorageDrive!.Name);
        sb.AppendLine("Volume label: " + _currentStorageDrive.VolumeLabel);
        sb.AppendLine("File system: " + _currentStorageDrive.DriveFormat);
        // Space available to the user takes per-user quotas into account, while total free space
        // does not; both are shown in whole megabytes.
        sb.AppendLine($"Available space to current user: {_currentStorageDrive.AvailableFreeSpace / 1024 / 1024} MB");
        sb.AppendLine($"Total available space: {_currentStorageDrive.TotalFreeSpace / 1024 / 1024} MB");
        sb.AppendLine($"Total size of drive: {_currentStorageDrive.TotalSize / 1024 / 1024} MB ");
        return sb.ToString();
      }
      catch
      {
        // Drive queries can fail, for example on a drive that is not ready. The entry being built
        // then says so instead of giving the drive details.
      }

      return "There is a problem in getting DriveInfo";
    }

    private TimeSpan GetSystemUpTime()
    {
      try
      {
        // The first NextValue on this counter returns zero because it needs an earlier sample; the
        // second read gives seconds since boot. If the counter is unavailable or the read fails,
        // the up time is reported as zero.
        using var uptime = new PerformanceCounter("System", "System Up Time");
        uptime.NextValue();
        return TimeSpan.FromSeconds(uptime.NextValue());
      }
      catch
      {
        return TimeSpan.Zero;
      }
    }
    #endregion
  }
}
