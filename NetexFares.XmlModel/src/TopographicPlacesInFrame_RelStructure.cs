/*
 * Holds the full TopographicPlace objects kept inside a frame, each written as a TopographicPlace
 * element. The list stays null until it is assigned or read, and a null list writes no elements.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("topographicPlacesInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class TopographicPlacesInFrame_RelStructure : ContainmentAggregationStructure {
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
        private List<TopographicPlace> _topographicPlace;
    }
}
