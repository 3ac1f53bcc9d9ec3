/*
 * Declares stop operations: add-or-update, update, delete, reads by id or code, suspended listing,
 * moving a route stop, and synchronous or asynchronous search. Stop reads return the CIF Lite Stop
 * through the alias above.
 */
using Core.Common.Enumerations;
using Core.Contract.Params;
using Core.Contract.Spitfire;
using Spitfire.Contract;
using System.Collections.Generic;
using System.Data.Entity.Spatial;
using System.Threading.Tasks;
using Stop = Privora.IO.Contract.CIF.Lite.Stop;

namespace Core.Contract.Interfaces.Spitfire
{
    public interface IStopService
    {
        /// <summary>
        /// Adds a new stop to database or it updates the exsiting stop
        /// </summary>
        StopContract AddOrUpdate(StopContract stopContract);

        /// <summary>
        /// Updates a stop
        /// </summary>
        void Update(StopContract stopContract);

        /// <summary>
        /// Deletes a stop
        /// </summary>
        void Delete(StopContract stopContract);
        /// <summary>
        /// GetSingle reads by numeric id, and GetFirstOrDefault reads by stop code, both within a
        /// network.
        /// </summary>
        StopContract GetSingle(int id, int ptNetworkId);
        StopContract GetFirstOrDefault(string stopCode, int ptNetworkId);
        IList<StopContract> GetSuspendedItems(int headerId);
        /// <summary>
        /// Moves a route stop in the direction given by MoveStopType within a route header.
        /// </summary>
        void MoveStop(RouteStopContract selectedStop, MoveStopType moveStopType, int routeHeaderId);
        IEnumerable<StopContract> Search(StopSearchParams stopContractSearchParamas);
        IEnumerable<Stop> GetStops(int ptNetworkId);
        /// <summary>
        /// This overload also limits the stops to a DbGeometry extent.
        /// </summary>
        IEnumerable<Stop> GetStops(int ptNetworkId, DbGeometry extent);
        /// <summary>
        /// Asynchronous form of Search with the same parameters.
        /// </summary>
        Task<IEnumerable<StopContract>> SearchAsync(StopSearchParams stopContractSearchParamas);
    }
}
