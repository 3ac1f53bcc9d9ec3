using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A DeadRun with a specified path define by the calls.
    /// </summary>

    [Serializable]
    [XmlType("DeadRunWithCalls_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(DeadRun))]
    public class DeadRunWithCalls_VersionStructure : DeadRun_VersionStructure
    {
        /// <summary>
        /// Calls  (aggregated container). 
        /// </summary>

        [XmlElement("calls")]
        public DeadRunCalls_RelStructure Calls { get; set; }
    }
}
