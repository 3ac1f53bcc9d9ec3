/*
 * Settable holder of a CIF to TXC PTI conversion's inputs; the caller fills its properties and
 * passes it as ITXCPTIConverterOptions, whose comments give each property's meaning.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Privora.IO.Contract;

namespace Privora.IO.Core.Helper.CIFToTXC.Contract
{
    public class TXCPTIConverterOptions : ITXCPTIConverterOptions
    {
        public PTNetwork PtNetwork { get; set; }

        public Dictionary<string, NaPTANStop> Stops { get; set; }

        public Dictionary<string, string> ModeMapper { get; set; }

        public Dictionary<string, string> NocLicenceMapUsedInCifFile { get; set; }

        public string Accessibility145sFileName { get; set; }

        public string Accessibility156sFileName { get; set; }

        public BackgroundWorker Worker { get; set; }
    }
}
