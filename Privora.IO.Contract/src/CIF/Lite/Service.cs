/*
 * A service built empty or from a QS record, which supplies the operator id and a service number
 * used for both HeadSign and Number.
 */
using System;
using System.Collections.Generic;

namespace Privora.IO.Contract.CIF.Lite
{
    [Serializable]
    public class Service : BaseService
    {
        public List<RouteHeader> RouteHeaders { get; set; } = new List<RouteHeader>();

        public Service()
        {
            ImportedDate = DateTime.Now;
        }

        public Service(int ptNetworkId, int id, string lineQS)
            : this()
        {
            ServiceId = id;
            PTNetworkId = ptNetworkId;
            OperatorId = lineQS.QSServiceOperatorId();
            HeadSign = lineQS.QSServiceNumber();
            Number = lineQS.QSServiceNumber();
            // Replaces the full time set by the parameterless constructor with today's date at
            // midnight.
            ImportedDate = DateTime.Now.Date;

        }

    }
}
