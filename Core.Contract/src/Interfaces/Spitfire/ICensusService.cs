/*
 * Manages census data. It lists headers, reads the field names of a header, and reads records as
 * entities or contracts. It also inserts headers and records in bulk, builds a layer data source
 * for a projection and rebuilds the spatial index; header status comes from IHeaderedService.
 */
using Core.Contract.Controls.Notification;
using Core.Contract.Spitfire;
using Core.Contract.Spitfire.ObservableObjects;
using System.Collections.Generic;
using System.Threading;
using GARLELIO.Services.Data.Entities;

namespace Core.Contract.Interfaces.Spitfire
{
    public interface ICensusService : IHeaderedService
    {
        IList<CensusHeaderContract> GetAll();

        void Update(SpitfirerHeaderInformation spitfirerHeaderInformation);

        IEnumerable<CensusFieldInfo> GetAllCensusFieldNames(int selectedCensusHeaderId);

        /// <summary>
        /// Both readers take the chosen field list rather than a header id; this one returns
        /// entities and the next one returns contracts.
        /// </summary>
        IEnumerable<Census> GetAllCensus(IList<CensusFieldInfo> selectebaleCensusFieldNames);
        IEnumerable<CensusContract> GetAllCensusContracts(IList<CensusFieldInfo> selectebaleCensusFieldNames);
        /// <summary>
        /// Takes the project projection as an int code, next to the header and the layer id.
        /// </summary>
        IDataSource GetDataSource(CensusHeaderContract censusHeaderContract, string layerId, int projectProjection);
        int InsertHeader(CensusHeaderContract censusHeaderContract);
        void RebuildSpatialIndex();
        /// <summary>
        /// numberOfCensus is passed beside the sequence, so the total is known without counting it;
        /// bulkChunkSize sets how many records go in each batch.
        /// </summary>
        void BulkInsert(IEnumerable<CensusContract> censusList, int numberOfCensus, int bulkChunkSize, IBusyMessage busyMessage, CancellationToken cancellationToken);
    }
}
