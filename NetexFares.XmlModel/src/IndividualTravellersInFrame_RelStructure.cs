/*
 * Collects full IndividualTraveller objects inside a frame container, writing each list entry as
 * its own IndividualTraveller element with no wrapper. There is no Specified flag, so a null list
 * writes nothing, and the setter keeps the given list reference.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    [System.Serializable()]
    [XmlType("individualTravellersInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class IndividualTravellersInFrame_RelStructure : FrameContainmentStructure
    {

        [XmlIgnore]
        private System.Collections.Generic.List<IndividualTraveller> _individualTraveller;

        [XmlElement("IndividualTraveller")]
        public System.Collections.Generic.List<IndividualTraveller> IndividualTraveller
        {
            get
            {
                return _individualTraveller;
            }
            set
            {
                _individualTraveller = value;
            }
        }
    }
}
