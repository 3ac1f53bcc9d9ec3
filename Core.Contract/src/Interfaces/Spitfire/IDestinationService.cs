/*
 * Reads, searches, inserts, updates, suspends and deletes single destinations within a destination
 * set, and fills in their connectivity score categories.
 */
using System;
using System.Collections.Generic;
using Core.Contract.Spitfire;
using Core.Contract.Spitfire.Args;
using Core.Contract.Controls.Notification;
using System.Threading;
using GARLELIO.Services.Data.Entities;

namespace Core.Contract.Interfaces.Spitfire;

public interface IDestinationService
{
    /// <summary>
    /// Both lookups need the header id as well as the destination id; this one returns the entity
    /// and GetDestination returns the contract.
    /// </summary>
    Destination GetByDestinationId(int destinationId, int destinationHeaderId);

    DestinationContract GetDestination(int destinationId, int destinationHeaderId);

    bool DoesDestinationHaveMatchId(int destinationHeaderId);

    IList<DestinationContract> GetSuspendedDestinations(int headerId);

    /// <summary>
    /// Inserts many destinations from one args object, with optional progress and cancellation.
    /// </summary>
    void InsertRange(InsertRangeArgs insertOriginsRangeArgs, IBusyMessage busyMessage = null, CancellationToken cancellationToken = default);

    void Update(DestinationContract destinationContract);

    /// <summary>
    /// AddOrUpdate and Delete take the header id beside the contract.
    /// </summary>
    void AddOrUpdate(int headerId, DestinationContract destinationContract);
    void Delete(int headerId, DestinationContract destinationContract);

    List<DestinationContract> Search(int headerId, DestinationContract searchParams);
        
    void UpdateSuspend(DestinationContract destinationContract);

    /// <summary>
    /// Fills a list and returns a sequence; the overload below fills one destination from a
    /// category dictionary keyed by Guid.
    /// </summary>
    IEnumerable<DestinationContract> FillCategory(IList<DestinationContract> destinations);

    void FillCategory(DestinationContract destination, Dictionary<Guid, ConnectivityScoreCategory> scores);

    /// <summary>
    /// Lists the destination sets (id and name) that hold destinations of the category, for example
    /// before that category is removed.
    /// </summary>
    IEnumerable<(int destinationHeaderId, string name)> AnyDestinationsByCategoryId(Guid categoryId);
}
