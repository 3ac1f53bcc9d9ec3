/*
 * Manages the list of stored projects. AddProject yields a Guid asynchronously. GetProject,
 * GetProjectDatabaseInfo, OnProjectChanged and one UpdateProject overload take a Guid, while the
 * other updates and DeleteProject take a Project. Projects can be listed all together or split
 * into shared and unshared. The connection string and the owner each have their own update.
 */
using Core.Contract.Spitfire.ObservableObjects;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using GARLELIO.Services.Data.Contract.Metadata;

namespace Core.Contract.Data
{
    public interface IProjectService
    {
        Task<Guid> AddProject(Project spitfireProject);

        void DeleteProject(Project project);

        IList<Project> GetAllProjects();

        IList<Project> GetUnSharedProjects();

        Project GetProject(Guid projectId);

        DatabaseInfo GetProjectDatabaseInfo(Guid projectId);

        IList<Project> GetSharedProjects();

        void OnProjectChanged(Guid projectId);

        void UpdateProject(Project project);

        void UpdateProject(Guid projectId, SpitfirerHeaderInformation headerInformation);

        void UpdateProjectConnectionString(Project project);

        void UpdateProjectOwner(Project project);

        void EnsureProjectsConnection();
    }
}
