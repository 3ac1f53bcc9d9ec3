/*
 * Manages destination sets. It creates them from drawn features, their centroids or area shape
 * files, and inserts, lists, updates and counts them. Header status changes come through
 * IHeaderedService.
 */
using System.Collections.Generic;
using System.Threading;
using Core.Contract.Controls.Notification;
using Core.Contract.Spitfire;
using Core.Contract.Spitfire.Args;
using Core.Contract.Spitfire.ObservableObjects;

namespace Core.Contract.Interfaces.Spitfire;

public interface IDestinationHeaderService : IHeaderedService
{
    #region Execution

    /// <summary>
    /// Both drawing-feature methods return an int, while the shape file methods return the whole
    /// header.
    /// </summary>
    int AddODFromDrawingFeatures(AddODFromDrawingFeaturesArgs addODFromDrawingFeaturesParams, IBusyMessage busyMessage = null, CancellationToken cancellationToken = default);

    int AddODFromDrawingFeaturesCentroid(AddODFromDrawingFeaturesArgs addODFromDrawingFeaturesParams, IBusyMessage busyMessage = null, CancellationToken cancellationToken = default);

    /// <summary>
    /// Both shape file methods take the same args and differ only in how points are derived.
    /// </summary>
    ODHeader<DestinationContract> AddPointsByAreaShapeFile(AddPointsByAreaShapeFileArgs addPointsByAreaShapeFileArgs, IBusyMessage busyMessage = null, CancellationToken cancellationToken = default);

    ODHeader<DestinationContract> AddCenterPointsByAreaShapeFile(AddPointsByAreaShapeFileArgs addPointsByAreaShapeFileArgs, IBusyMessage busyMessage = null, CancellationToken cancellationToken = default);

    #endregion
    
    IList<ODHeader<DestinationContract>> GetAll();

    /// <summary>
    /// busyMessage and cancellationToken are optional, so the insert can also run without progress
    /// or cancellation.
    /// </summary>
    int Insert(ODHeader<DestinationContract> headerContract, IBusyMessage busyMessage = null, CancellationToken cancellationToken = default);

    IEnumerable<DestinationContract> GetByDestinationHeader(int destinationHeaderId);

    void Update(SpitfirerHeaderInformation spitfirerHeaderInformation);

    /// <summary>
    /// Accepts a nullable id.
    /// </summary>
    string GetNameById(int? destinationHeaderId);

    /// <summary>
    /// Returns the item count for one set as an int.
    /// </summary>
    int GetNumberOfItems(int destinationHeaderId);
}
