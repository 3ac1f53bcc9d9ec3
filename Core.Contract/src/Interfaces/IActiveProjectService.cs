using System;
using Core.Contract.Spitfire;

namespace Core.Contract.Interfaces
{
    /// <summary>
    /// The service to provide parameters and information of the current active project.
    /// </summary>
    /// <remarks>
    /// The implementing service must be singleton.
    /// </remarks>
    public interface IActiveProjectService
    {
        /// <summary>
        /// Raised with the new project whenever SetActiveProject runs.
        /// </summary>
        event EventHandler<SpitfireProject> ActiveProjectChangedEvent;
        SpitfireProject GetActiveProject();
        /// <summary>
        /// Returns the projection of the active project; check IsAnyActivated first.
        /// </summary>
        int GetActiveProjectProjection();
        bool IsAnyActivated();

        /// <summary>
        /// Sets the active project. This methods raises an <seealso cref="ActiveProjectChangedEvent"/>.
        /// </summary>
        /// <param name="project"></param>
        void SetActiveProject(SpitfireProject project);
    }
}
