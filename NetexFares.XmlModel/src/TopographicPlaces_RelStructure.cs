/*
 * Holds topographic places either by reference or in full, as two lists keyed by element name. On
 * read, each child lands in the list that matches its name. On write, each list comes out as a
 * block, so a document that alternates references and full places comes back grouped by element
 * name. Either list may be null, and a null list writes nothing.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("topographicPlaces_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class TopographicPlaces_RelStructure : ContainmentAggregationStructure {
        [System.Xml.Serialization.XmlElementAttribute("TopographicPlaceRef")]
        public List<TopographicPlaceRefStructure> TopographicPlaceRef
        {
            get
            {
                return this._topographicPlaceRef;
            }
            set
            {
                this._topographicPlaceRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TopographicPlace")]
        public List<TopographicPlace> TopographicPlace
        {
            get
            {
                return this._topographicPlace;
            }
            set
            {
                this._topographicPlace = value;
            }
        }
        [XmlIgnore]
        private List<TopographicPlaceRefStructure> _topographicPlaceRef;

        [XmlIgnore]
        private List<TopographicPlace> _topographicPlace;
    }
}
