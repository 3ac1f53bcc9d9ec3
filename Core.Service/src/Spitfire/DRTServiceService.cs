using System;
using System.Collections.Generic;
using System.Linq;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Spitfire;

namespace Core.Service.Spitfire
{
    /// <summary>
    /// The demand responsive (DRT) services of a public transport network: the services listed as
    /// DRT services. The members the program does not call are not written.
    /// </summary>
    public class DRTServiceService : BaseService, IDRTServiceService
    {
        /// <summary>
        /// The DRT services of the network of the search values whose number and operator contain
        /// the given ones (an empty value matches every service), by service id.
        /// </summary>
        public List<DRTServiceContract> Search(DRTServiceContract serviceSearchParams)
        {
            using (var dbContext = DbContextFactory.CreateContextBasedonActiveProject())
            {
                var ptNetworkId = serviceSearchParams.PTNetworkId;
                var query = from drtService in dbContext.DRTServices
                            where drtService.PTNetworkId == ptNetworkId
                            join service in dbContext.Services on new { drtService.PTNetworkId, drtService.ServiceId } equals new { service.PTNetworkId, service.ServiceId }
                            select service;
                if (!string.IsNullOrEmpty(serviceSearchParams.Number))
                {
                    query = query.Where(x => x.Number.Contains(serviceSearchParams.Number));
                }

                if (!string.IsNullOrEmpty(serviceSearchParams.OperatorId))
                {
                    query = query.Where(x => x.OperatorId.Contains(serviceSearchParams.OperatorId));
                }

                return query.OrderBy(x => x.ServiceId).ToList()
                            .Select(x => new DRTServiceContract
                            {
                                PTNetworkId = x.PTNetworkId,
                                ServiceId = x.ServiceId,
                                Number = x.Number,
                                OperatorId = x.OperatorId,
                                OperatorLegalName = x.OperatorLegalName,
                                VehicleType = (Privora.IO.Contract.CIF.Lite.VehicleType)x.VehicleType,
                                Suspend = x.Suspend
                            })
                            .ToList();
            }
        }

        public void Delete(DRTServiceContract serviceContract) => throw new NotSupportedException("Nothing in the program calls Delete.");

        public DRTServiceContract AddOrUpdate(DRTServiceContract serviceContract) => throw new NotSupportedException("Nothing in the program calls AddOrUpdate.");

        public void UpdateSuspendAll(int ptNetworkId, bool suspended, IEnumerable<int> serviceIds = null) => throw new NotSupportedException("Nothing in the program calls UpdateSuspendAll.");
    }
}
