/*
 * Restores a Project from a zip archive or a bak file and reports through a busy message.
 * GetProjectInformation returns the archive's project and whether the archive holds projection and
 * default-settings files. Callers can use those flags to set restoreProjections and
 * restoreSettings.
 */
using Core.Contract.Spitfire.ObservableObjects;
using Core.Contract.Controls.Notification;

namespace Core.Contract.Data
{
    public interface ITRACCRestoreService
    {
        (Project project, bool hasProjectionFile, bool hasDefaultSettingFile) GetProjectInformation(string backupZipAddress);
        void RestoreZipFile(Project project, string backupZipAddress, bool restoreSettings, bool restoreProjections, IBusyMessage busyMessage);
        void RestoreBakFile(Project project, string backupAddress, IBusyMessage busyMessage);
    }
}
