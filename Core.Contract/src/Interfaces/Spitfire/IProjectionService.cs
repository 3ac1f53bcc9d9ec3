/*
 * Declares projection reads, either the defaults or all filtered by grid basis, and saving a list
 * of projection contracts.
 */
using System.Collections.Generic;
using Core.Contract.Spitfire;

namespace Core.Contract.Interfaces.Spitfire
{
    public interface IProjectionService
    {
        List<ProjectionContract> GetDefaultProjections();
        List<ProjectionContract> GetAll(bool isGridBased);
        void Save(List<ProjectionContract> projectionContracts);
    }
}
