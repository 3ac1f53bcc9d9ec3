/*
 * Holds the two interaction-mode flags nested under CapabilityGeneralInteractionStructure's
 * Interaction element.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
    /// <summary>
    /// Specification of which interaction modes are supported.
    /// </summary>
    [Serializable]
    [XmlType("CapabilityGeneralInteractionStructureInteraction", Namespace = "http://www.siri.org.uk/siri", AnonymousType = true)]
    public class CapabilityGeneralInteractionStructureInteraction
    {
        /// <summary>
        /// Both fields start true, so a freshly built instance and one read from XML lacking these
        /// elements both report both modes as supported.
        /// </summary>
        [XmlIgnore]
        private bool _publishSubscribe = true;

        [XmlIgnore]
        private bool _requestResponse = true;

        /// <summary>
        /// With no DefaultValue, the flag is written even when it still holds its initial true.
        /// </summary>
        [XmlElement("RequestResponse")]
        public bool RequestResponse
        {
            get
            {
                return _requestResponse;
            }
            set
            {
                _requestResponse = value;
            }
        }

        [XmlElement("PublishSubscribe")]
        public bool PublishSubscribe
        {
            get
            {
                return _publishSubscribe;
            }
            set
            {
                _publishSubscribe = value;
            }
        }
    }
}
