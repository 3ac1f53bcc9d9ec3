/*
 * Manages origin sets. It creates them from drawn features, their centroids or area shape files,
 * and inserts, lists, updates and counts them. Header status changes come through
 * IHeaderedService.
 */
using System.Collections.Generic;
using System.Threading;
using Core.Contract.Controls.Notification;
using Core.Contract.Spitfire;
using Core.Contract.Spitfire.Args;
using Core.Contract.Spitfire.ObservableObjects;
using GARLELIO.Services.Data.Entities;

namespace Core.Contract.Interfaces.Spitfire
{
    public interface IOriginHeaderService : IHeaderedService
    {
        #region Execution

        /// <summary>
        /// Both drawing-feature methods return an int, while the shape file methods return the
        /// whole header.
        /// </summary>
        int AddODFromDrawingFeatures(AddODFromDrawingFeaturesArgs addODFromDrawingFeaturesParams, IBusyMessage busyMessage = null, CancellationToken cancellationToken = default);

        int AddODFromDrawingFeaturesCentroid(AddODFromDrawingFeaturesArgs addODFromDrawingFeaturesParams, IBusyMessage busyMessage = null, CancellationToken cancellationToken = default);

        ODHeader<OriginContract> AddPointsByAreaShapeFile(AddPointsByAreaShapeFileArgs addPointsByAreaShapeFileArgs, IBusyMessage busyMessage = null, CancellationToken cancellationToken = default);

        ODHeader<OriginContract> AddCenterPointsByAreaShapeFile(AddPointsByAreaShapeFileArgs addPointsByAreaShapeFileArgs, IBusyMessage busyMessage = null, CancellationToken cancellationToken = default);
        #endregion
        /// <summary>
        /// Returns an IEnumerable, so callers needing a list or a count must materialise it.
        /// </summary>
        IEnumerable<ODHeader<OriginContract>> GetAll();

        IEnumerable<OriginContract> GetByOriginHeader(int originHeaderId);

        /// <summary>
        /// busyMessage and cancellationToken are optional for inserts.
        /// </summary>
        int Insert(ODHeader<OriginContract> headerContract, IBusyMessage busyMessage = null, CancellationToken cancellationToken = default);

        void Update(SpitfirerHeaderInformation spitfirerHeaderInformation);
        /// <summary>
        /// Accepts a nullable id.
        /// </summary>
        string GetNameById(int? originHeaderId);

        /// <summary>
        /// Returns the data entity rather than a contract, unlike the other reads.
        /// </summary>
        OriginHeader GetOriginHeaderById(int originHeaderId);

        int GetNumberOfItems(int originHeaderId);
    }
}
