using System;
using System.Collections.Generic;

namespace Privora.IO.Contract.Model.TXC.Outputs
{
    /// <summary>
    /// What a set of TXC files holds overall: schema version, operating period and vehicle modes
    /// (keyed by lower-case mode).
    /// </summary>
    public class TxcMetaData
    {
        public string SchemaVersion { get; set; }

        public DateTime StartDate { get; set; }

        public DateTime EndDate { get; set; }

        public Dictionary<string, string> VehiclesTypes { get; set; }
    }
}
