/*
 * Declares a project copy service that lists items for a project filtered by extensions, and
 * copies items asynchronously from copy parameters.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Core.Contract.Params;
using Core.Contract.Spitfire.DataTransferObjects;
using Core.Common.Enumerations;
using Project = Core.Contract.Spitfire.ObservableObjects.Project;

namespace Core.Contract.Interfaces.Spitfire
{
    #region ProjectCopyService

    public interface IProjectCopyService
    {
        IList<SpitfireItemContract> GetPRODByProject(Project project, SpitfireExtensions spitfireExtensions);
        /// <summary>
        /// Returns a Task, so callers must await it to see completion or any exception.
        /// </summary>
        Task Copy(CopyProdrParams copyProdrParams);
    }

    #endregion
}
