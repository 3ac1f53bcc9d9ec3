/*
 * Holds the two delivery-method flags nested under CapabilityGeneralInteractionStructure's
 * Delivery element.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
    /// <summary>
    /// Specification of which capabilities are supported for exchanging payload data.
    /// </summary>
    [Serializable]
    [XmlType("CapabilityGeneralInteractionStructureDelivery", Namespace = "http://www.siri.org.uk/siri", AnonymousType = true)]
    public class CapabilityGeneralInteractionStructureDelivery
    {
        /// <summary>
        /// Neither flag has a DefaultValue or a Specified companion, so both are always written and
        /// read as false when their elements are missing.
        /// </summary>
        [XmlElement("DirectDelivery")]
        public bool DirectDelivery
        {
            get;
            set;
        }

        [XmlElement("FetchedDelivery")]
        public bool FetchedDelivery
        {
            get;
            set;
        }
    }
}
