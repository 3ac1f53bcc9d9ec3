/*
 * Holds the current SpitfireProject and throws a GenericWarningException from the getters when
 * none is set. It raises ActiveProjectChangedEvent on every SetActiveProject call, including calls
 * that pass null.
 */
using System;
using Core.Contract.Exceptions;
using Core.Contract.Interfaces;
using Core.Contract.Spitfire;

namespace Core.Contract
{
	public class ActiveProjectService : IActiveProjectService
	{
		public event EventHandler<SpitfireProject> ActiveProjectChangedEvent;
		private SpitfireProject _activeProject;
		private static readonly int s_numberOfInstance;

		static ActiveProjectService()
		{
			if (s_numberOfInstance > 0)
			{
				throw new InvalidOperationException("Only one instance of ActiveProjectService is allowed.");
			}

			s_numberOfInstance++;
		}

		public SpitfireProject GetActiveProject()
		{
			EnsureActiveProjectIsProvided();
			return _activeProject;
		}

		public int GetActiveProjectProjection()
		{
			EnsureActiveProjectIsProvided();
			return _activeProject.Projection;
		}

		public void SetActiveProject(SpitfireProject project)
		{
			// Setting a project with the same Guid as the current one carries the previous
			// object's sources and its active network and header contracts over to the new object.
			// This keeps what was already loaded when project details are reloaded.
			if (project != null && _activeProject != null && _activeProject.Guid == project.Guid) {
				project.Sources = _activeProject.Sources;
				project.ActivePTNetwork = _activeProject.ActivePTNetwork;
				project.ActiveRoadNetworkContract = _activeProject.ActiveRoadNetworkContract;
				project.ActiveOriginHeaderContract = _activeProject.ActiveOriginHeaderContract;
				project.ActiveDestinationHeaderContract = _activeProject.ActiveDestinationHeaderContract;
				project.ActiveCensusHeaderContract = _activeProject.ActiveCensusHeaderContract;
			}
			_activeProject = project;
			ActiveProjectChangedEvent?.Invoke(this, project);
		}

		private void EnsureActiveProjectIsProvided()
		{
			if (_activeProject == null)
			{
				throw new GenericWarningException("No active project.");
			}
		}

		public bool IsAnyActivated()
		{
			return _activeProject != null;
		}
	}
}
