/*
 * Online mobility service that adds a login flag and links to the services that propose it.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlInclude(typeof(OnlineService))]
    [XmlType("OnlineService_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class OnlineService_VersionStructure : MobilityService_VersionStructure
    {
        [XmlElement("LogInRequired")]
        public bool LogInRequired { get; set; }

        /// <summary>
        /// XmlSerializer writes LogInRequired only when this flag is true, and it sets the flag
        /// when the element is read. Without it, a false value could not be told apart from an
        /// absent one.
        /// </summary>
        [XmlIgnore]
        public bool LogInRequiredSpecified { get; set; }

        [XmlElement("proposingServices")]
        public MobilityServiceRefs_RelStructure ProposingServices { get; set; }
    }
}
