/*
 * Holds references to travel specifications in three lists: plain references, requested ones and
 * offered ones, each mapped to a repeated element of its own name. These lists have no Specified
 * properties, so what gets written depends only on the items each list holds.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>  
    /// Model for XML netex  
    /// </summary>  
    [XmlType("travelSpecificationRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public partial class TravelSpecificationRefs_RelStructure : OneToManyRelationshipStructure
    {

        [XmlIgnore]
        private List<OfferedTravelSpecificationRefStructure> _offeredTravelSpecificationRef = null;
        [XmlIgnore]
        private List<RequestedTravelSpecificationRefStructure> _requestedTravelSpecificationRef = null;
        [XmlIgnore]
        private List<TravelSpecificationRefStructure> _travelSpecificationRef = null;
        /// <summary>
        /// TravelSpecificationRefStructure names the offered and requested reference types in its
        /// XmlInclude list. This list can therefore also hold them, written under this element name
        /// with an xsi:type marker.
        /// </summary>
        [XmlElement("TravelSpecificationRef")]
        public List<TravelSpecificationRefStructure> TravelSpecificationRef
        {
            get { return _travelSpecificationRef; }
            set { _travelSpecificationRef = value; }
        }

        [XmlElement("RequestedTravelSpecificationRef")]
        public List<RequestedTravelSpecificationRefStructure> RequestedTravelSpecificationRef
        {
            get { return _requestedTravelSpecificationRef; }
            set { _requestedTravelSpecificationRef = value; }
        }

        [XmlElement("OfferedTravelSpecificationRef")]
        public List<OfferedTravelSpecificationRefStructure> OfferedTravelSpecificationRef
        {
            get { return _offeredTravelSpecificationRef; }
            set { _offeredTravelSpecificationRef = value; }
        }
    }
}
