/*
 * Contains full IndividualPassengerInfo objects, each serialized as a repeated
 * IndividualPassengerInfo element directly under the container with no wrapper. The XML type name
 * is written with a lower-case first letter exactly as given, and a null list emits no children.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    [System.Serializable()]
    [XmlType("individualPassengerInfos_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class IndividualPassengerInfos_RelStructure : ContainmentAggregationStructure
    {

        [XmlIgnore]
        private System.Collections.Generic.List<IndividualPassengerInfo> _individualPassengerInfo;

        [XmlElement("IndividualPassengerInfo")]
        public System.Collections.Generic.List<IndividualPassengerInfo> IndividualPassengerInfo
        {
            get
            {
                return _individualPassengerInfo;
            }
            set
            {
                _individualPassengerInfo = value;
            }
        }
    }
}
