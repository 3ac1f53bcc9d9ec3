/*
 * Relationship wrapper that holds the OnlineServiceRef elements under an operator's "services"
 * element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("onlineServiceRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class OnlineServiceRefs_RelStructure : OneToManyRelationshipStructure
    {
        [XmlIgnore]
        private List<OnlineServiceRefStructure> _onlineServiceRef;

        /// <summary>
        /// Each list item is written as its own OnlineServiceRef element directly inside the
        /// wrapper; while reading, the serializer fills the list through this property.
        /// </summary>
        [XmlElement("OnlineServiceRef")]
        public List<OnlineServiceRefStructure> OnlineServiceRef
        {
            get
            {
                return _onlineServiceRef;
            }
            set
            {
                _onlineServiceRef = value;
            }
        }
    }
}
