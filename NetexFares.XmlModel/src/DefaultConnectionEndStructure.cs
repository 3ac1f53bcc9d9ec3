using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Default connection end stop. 
    /// </summary>

    [Serializable]
    [XmlType("DefaultConnectionEndStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class DefaultConnectionEndStructure
    {
        /// <summary>
        /// Transport mode of transport. 
        /// </summary>

        [XmlElement("TransportMode")]
        public AllVehicleModesOfTransportEnumeration TransportMode { get; set; }

        /// <remarks/>
        [XmlIgnore]
        public bool TransportModeSpecified { get; set; }

        /// <summary>
        /// Operator of the connection end. 
        /// </summary>

        [XmlElement("OperatorView")]
        public OperatorView OperatorView { get; set; }
    }
}
