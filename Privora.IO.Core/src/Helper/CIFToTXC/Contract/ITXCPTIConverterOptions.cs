using System.Collections.Generic;
using System.ComponentModel;
using Privora.IO.Contract;

namespace Privora.IO.Core.Helper.CIFToTXC.Contract
{
    /// <summary>
    /// The input of a CIF to TXC PTI conversion.
    /// </summary>
    public interface ITXCPTIConverterOptions
    {
        PTNetwork PtNetwork { get; }

        /// <summary>
        /// NaPTAN stops by ATCO code.
        /// </summary>
        Dictionary<string, NaPTANStop> Stops { get; }

        /// <summary>
        /// TXC mode by CIF vehicle type (lower case); null keeps the vehicle type.
        /// </summary>
        Dictionary<string, string> ModeMapper { get; }

        /// <summary>
        /// Licence number by operator code.
        /// </summary>
        Dictionary<string, string> NocLicenceMapUsedInCifFile { get; }

        /// <summary>
        /// The IF145 vehicle accessibility file; null or empty for none.
        /// </summary>
        string Accessibility145sFileName { get; }

        /// <summary>
        /// The IF156 wheelchair booking file; null or empty for none.
        /// </summary>
        string Accessibility156sFileName { get; }

        BackgroundWorker Worker { get; }
    }
}
