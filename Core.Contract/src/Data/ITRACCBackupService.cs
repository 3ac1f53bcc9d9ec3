/*
 * Backs up a Project either as a zip archive, which can include settings and projections, or as a
 * bak file. Both report through the given busy message.
 */
using Core.Contract.Spitfire.ObservableObjects;
using Core.Contract.Controls.Notification;

namespace Core.Contract.Data
{
    public interface ITRACCBackupService
    {

        void CreateZipBackup(Project project, string backupZipAddress, bool backupSettings, bool backupProjections, IBusyMessage busyMessage);
        void CreateBakBackup(Project project, string backupAddress, IBusyMessage busyMessage);
    }
}
