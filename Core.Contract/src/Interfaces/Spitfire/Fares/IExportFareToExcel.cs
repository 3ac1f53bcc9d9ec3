/*
 * Declares a single operation that writes fare headers, with their pass, user ticket, route and
 * service details, to the file at a given path.
 */
using Core.Contract.Spitfire;
using Core.Contract.Spitfire.Fares;
using System.Collections.Generic;

namespace Core.Contract.Interfaces.Spitfire.Fares
{
    public interface IExportFareToExcel
    {
        void ExportToExcel(string filePath, IList<FareHeaderModel> fareHeaderModels, FarePassModel farePassModel, UserTicketModel userTicketModel, RouteHeaderWithServiceContract routeHeaderContract, ServiceContract serviceContract);
    }
}
