/*
 * Keeps the project list in the projects file through a DTO service that reads and writes entries
 * by Guid, and mirrors shared projects into a file of the same name in the shared folder. Lookups
 * read only the main file; GetSharedProjects alone reads the shared one. Deleting marks the entry
 * deleted in the main file but removes it from the shared file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Core.Contract.Data;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Spitfire.DataTransferObjects;
using Core.Contract.Spitfire.ObservableObjects;

namespace Core.Service.Spitfire
{
    /// <summary>
    /// Keeps the projects in the project file of the application data folder; a shared project is
    /// also written to the project file of the shared (all users) application data folder. A
    /// deleted project stays in the file, marked deleted, and is no longer listed.
    /// </summary>
    public class ProjectXmlManagerService : IProjectXmlManagerService
    {
        private readonly IProjectXmlDtoService<ProjectXmlDto> _projectXmlDtoService;
        private readonly IGeneralConfigurationService _generalConfigurationService;

        public ProjectXmlManagerService(IProjectXmlDtoService<ProjectXmlDto> projectXmlDtoService, IGeneralConfigurationService generalConfigurationService)
        {
            _projectXmlDtoService = projectXmlDtoService;
            _generalConfigurationService = generalConfigurationService;
        }

        private string ProjectsFile => _generalConfigurationService.ProjectsFilePath;

        /// <summary>
        /// Same file name as the projects file, placed in the shared application data folder.
        /// </summary>
        private string SharedProjectsFile => _generalConfigurationService.GetSharedFullApplicationDataFilePath(Path.GetFileName(ProjectsFile));

        public Project SingleOrDefault(Guid projectGuid)
        {
            var dto = Find(projectGuid);
            return dto == null || dto.IsDeleted ? null : ToProject(dto);
        }

        public void AddOrUpdate(Project project)
        {
            // An unknown Guid creates an entry with its creation time. An existing entry keeps its
            // CreatedOn and its shared and deleted flags, since only the name, description,
            // projection and update time are overwritten.
            var dto = Find(project.Guid) ?? new ProjectXmlDto { Guid = project.Guid, CreatedOn = DateTime.Now };
            dto.Name = project.Name;
            dto.Description = project.Description;
            dto.Projection = project.Projection;
            dto.UpdatedOn = DateTime.Now;
            _projectXmlDtoService.AddOrUpdate(ProjectsFile, dto);
            // A shared project is rewritten in the shared file too, so both files hold the same
            // fields.
            if (dto.IsShared)
            {
                _projectXmlDtoService.AddOrUpdate(SharedProjectsFile, dto);
            }
        }

        public IList<Project> GetAll()
        {
            return _projectXmlDtoService.GetAll(ProjectsFile).Where(p => !p.IsDeleted).Select(ToProject).ToList();
        }

        public IList<Project> GetSharedProjects()
        {
            return _projectXmlDtoService.GetAll(SharedProjectsFile).Where(p => !p.IsDeleted).Select(ToProject).ToList();
        }

        public void Delete(Project project)
        {
            var dto = Find(project.Guid);
            if (dto == null)
            {
                return;
            }

            dto.IsDeleted = true;
            dto.UpdatedOn = DateTime.Now;
            _projectXmlDtoService.AddOrUpdate(ProjectsFile, dto);
            if (dto.IsShared)
            {
                // The shared copy is removed rather than marked, so GetSharedProjects stops
                // listing it.
                _projectXmlDtoService.Delete(SharedProjectsFile, dto.Guid);
            }
        }

        public void ShareProject(Project project)
        {
            SetShared(project, true);
        }

        public void UnShareProject(Project project)
        {
            SetShared(project, false);
        }

        private void SetShared(Project project, bool isShared)
        {
            // AddOrUpdate first writes the project's current fields, creating the entry if it is
            // new, so Find can read it back. When a shared project is unshared, AddOrUpdate still
            // writes to the shared file, because the flag is yet true; the Delete below then
            // removes that entry.
            AddOrUpdate(project);
            var dto = Find(project.Guid);
            dto.IsShared = isShared;
            _projectXmlDtoService.AddOrUpdate(ProjectsFile, dto);
            if (isShared)
            {
                _projectXmlDtoService.AddOrUpdate(SharedProjectsFile, dto);
            }
            else
            {
                _projectXmlDtoService.Delete(SharedProjectsFile, dto.Guid);
            }
        }

        /// <summary>
        /// Null also while the project file does not exist yet, as before the first project.
        /// </summary>
        private ProjectXmlDto Find(Guid projectGuid)
        {
            return File.Exists(ProjectsFile) ? _projectXmlDtoService.SingleOrDefault(ProjectsFile, projectGuid) : null;
        }

        private static Project ToProject(ProjectXmlDto dto)
        {
            return new Project { Guid = dto.Guid, Name = dto.Name, Description = dto.Description, Projection = dto.Projection };
        }
    }
}
