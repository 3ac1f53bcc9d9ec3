using System.Collections.Generic;
using System.Collections.Specialized;

namespace Privora.IO.Core.Exporters
{
    /// <summary>
    /// What a TXC to CIF export wrote and what it could not convert.
    /// </summary>
    public class TxctoCIFConvertionResut
    {
        /// <summary>
        /// The CIF files written: vehicle type by full path.
        /// </summary>
        public Dictionary<string, string> ResultFiles { get; } = new Dictionary<string, string>();

        /// <summary>
        /// Messages by TXC file; a file may have several, which read back joined by commas.
        /// </summary>
        public NameValueCollection Exceptions { get; } = new NameValueCollection();
    }
}
