/*
 * Lets a container hold travellers either by reference or inline, as two independent lists that
 * may both be filled. Each list is written as repeated elements of its own name. Each also has a
 * computed Specified flag, so null and empty lists alike produce no output.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    [System.Serializable()]
    [XmlType("individualTravellers_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class IndividualTravellers_RelStructure : ContainmentAggregationStructure
    {

        [XmlIgnore]
        private System.Collections.Generic.List<IndividualTraveller> _individualTraveller;

        [XmlIgnore]
        private System.Collections.Generic.List<IndividualTravellerRefStructure> _individualTravellerRef;

        [XmlElement("IndividualTravellerRef")]
        public System.Collections.Generic.List<IndividualTravellerRefStructure> IndividualTravellerRef
        {
            get
            {
                return _individualTravellerRef;
            }
            set
            {
                _individualTravellerRef = value;
            }
        }

        /// <summary>
        /// Recomputed from the list on each read: a list of three refs gives true and an empty list
        /// gives false. It has no setter, so the serializer cannot change it while reading.
        /// </summary>
        [XmlIgnore]
        public bool IndividualTravellerRefSpecified
        {
            get
            {
                return ((this.IndividualTravellerRef != null) 
                            && (0 < this.IndividualTravellerRef.Count));
            }
        }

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

        [XmlIgnore]
        public bool IndividualTravellerSpecified
        {
            get
            {
                return ((this.IndividualTraveller != null) 
                            && (0 < this.IndividualTraveller.Count));
            }
        }
    }
}
