/*
 * Carries a one-to-many list of place references, each written as a TopographicPlaceRef element.
 * TopographicPlace_VersionStructure uses this type for both its adjacent and its containing
 * places.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("topographicPlaceRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class TopographicPlaceRefs_RelStructure : OneToManyRelationshipStructure {
        /// <summary>
        /// The list stays null until it is assigned or until a TopographicPlaceRef child is read; a
        /// null list writes nothing.
        /// </summary>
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
        [XmlIgnore]
        private List<TopographicPlaceRefStructure> _topographicPlaceRef;
    }
}
