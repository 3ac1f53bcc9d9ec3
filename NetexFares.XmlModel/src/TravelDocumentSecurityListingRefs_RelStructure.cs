/*
 * Wraps a list of references to travel document security listings for the XmlSerializer, each
 * written as a TravelDocumentSecurityListingRef element with no wrapper. The list stays null until
 * reading meets the first such element, and a null list writes nothing.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>  
    /// Model for XML netex  
    /// </summary>  
    [XmlType("TravelDocumentSecurityListingRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public partial class TravelDocumentSecurityListingRefs_RelStructure : OneToManyRelationshipStructure
    {

        [XmlIgnore]
        private List<TravelDocumentSecurityListingRefStructure> _travelDocumentSecurityListingRef = null;
        [XmlElement("TravelDocumentSecurityListingRef")]
        public List<TravelDocumentSecurityListingRefStructure> TravelDocumentSecurityListingRef
        {
            get { return _travelDocumentSecurityListingRef; }
            set { _travelDocumentSecurityListingRef = value; }
        }
    }
}
