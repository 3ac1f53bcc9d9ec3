/*
 * Stores calculation option sources per project and writes origin–destination path reports. It
 * also builds result headers and answers whether a PT network, road network, origin set or
 * destination set is used by batched calculations of a project.
 */
using Core.Contract.Spitfire;
using PointMap.Geometry;
using Spitfire.Contract;
using System;
using System.Collections.Generic;
using System.Threading;

namespace Core.Contract.Interfaces.Spitfire;

public interface ICalculationService
{
    void SaveOptionSource(Guid projectId, BaseCalculationOptionSource sources);

    void RemoveOptionSource(Guid projectId, Guid sourceId);

    IEnumerable<BaseCalculationOptionSource> LoadOptionSource(Guid projectId);

    /// <summary>
    /// The report takes the PT network id separately from the option, and it can be cancelled; the
    /// token defaults to none.
    /// </summary>
    void SaveODPathReport(OriginBaseCalculationOptionSource option, IEnumerable<PrivoraPoint> origins, IEnumerable<PrivoraPoint> destinations, IEnumerable<Result> results, int ptNetworkId, CancellationToken cancellationToken = default);

    /// <summary>
    /// Builds a header for one destination id from the option and its results.
    /// </summary>
    ResultHeaderContract InitiateResultHeader(OriginBaseCalculationOptionSource option, int destinationId, IEnumerable<Result> results);

    /// <summary>
    /// All four dependency checks take a project id, so they answer only for that project's batched
    /// calculations.
    /// </summary>
    bool HasPTNetworkAnyDependencyWithBatchedCalculations(int ptNetworkId, Guid projectId);

    bool HasRoadNetworkAnyDependencyWithBatchedCalculations(int roadNetworkId, Guid projectId);

    bool HasOriginAnyDependencyWithBatchedCalculations(int originHeaderId, Guid projectId);

    bool HasDestinationAnyDependencyWithBatchedCalculations(int destinationHeaderId, Guid projectId);

    /// <summary>
    /// Unlike the dependency checks, this takes no project id.
    /// </summary>
    bool BatchCalculationFileExist();
}
