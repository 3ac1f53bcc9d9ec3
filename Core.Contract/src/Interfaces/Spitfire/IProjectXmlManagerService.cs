/*
 * Declares project storage keyed by Guid, with add-or-update, listing, deletion, sharing and
 * unsharing, plus a separate list of shared projects.
 */
using System;
using System.Collections.Generic;
using Core.Contract.Spitfire.ObservableObjects;

namespace Core.Contract.Interfaces.Spitfire
{
    public interface IProjectXmlManagerService
    {
        Project SingleOrDefault(Guid projectGuid);
        void AddOrUpdate(Project project);
        IList<Project> GetAll();

        IList<Project> GetSharedProjects();
        void Delete(Project project);
        /// <summary>
        /// ShareProject and UnShareProject form a pair, and GetSharedProjects is read separately
        /// from GetAll.
        /// </summary>
        void ShareProject(Project project);
        void UnShareProject(Project project);
    }
}
