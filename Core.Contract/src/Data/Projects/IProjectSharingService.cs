/*
 * Declares project sharing operations: a check whether a Project can be shared, moving it to a
 * server with busy feedback, and sharing or unsharing it as XML.
 */
using Core.Contract.Spitfire.ObservableObjects;
using Core.Contract.Controls.Notification;

namespace Core.Contract.Data.Projects
{
    public interface IProjectSharingService
    {
        bool CanShareProject(Project project);
        void MoveProjectToServer(Project project, IBusyMessage busyMessage);
        void ShareProjectAsXml(Project project);
        void UnshareProjectAsXml(Project project);
    }
}
