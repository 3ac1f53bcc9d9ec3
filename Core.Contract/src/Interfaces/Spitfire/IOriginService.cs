/*
 * Inserts, reads, searches, updates, suspends and deletes single origins within an origin set, and
 * reports a grid size for a set.
 */
using System.Collections.Generic;
using System.Threading;
using Core.Contract.Spitfire;
using Core.Contract.Spitfire.Args;
using Core.Contract.Controls.Notification;

namespace Core.Contract.Interfaces.Spitfire;

public interface IOriginService
{
    /// <summary>
    /// Takes its own InsertOriginsRangeArgs type, with optional progress and cancellation.
    /// </summary>
    void InsertRange(InsertOriginsRangeArgs insertOriginsRangeArgs, IBusyMessage busyMessage = null, CancellationToken cancellationToken = default);

    /// <summary>
    /// Needs the header id as well as the origin id.
    /// </summary>
    OriginContract GetOrigin(int originId, int originHeaderId);
    bool DoesOriginHaveMatchId(int originHeaderId);

    void Update(OriginContract originContract);

    IEnumerable<OriginContract> GetSuspendedItems(int headerId);

    IEnumerable<OriginContract> Search(int headerId, OriginContract searchParams);
        
    /// <summary>
    /// AddOrUpdate and Delete take the header id beside the contract.
    /// </summary>
    void AddOrUpdate(int headerId, OriginContract originContract);

    void Delete(int headerId, OriginContract originContract);

    void UpdateSuspend(OriginContract originContract);

    /// <summary>
    /// Returns an int for one origin set and can be cancelled; the token defaults to none.
    /// </summary>
    int GetOriginsGridSize(int originHeaderId, CancellationToken cancellationToken = default);
}
