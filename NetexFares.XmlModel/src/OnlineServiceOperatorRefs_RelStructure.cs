/*
 * Relationship wrapper whose only member of its own is a list of OnlineServiceRef elements, each
 * read into an OnlineServiceRefStructure.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("onlineServiceOperatorRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class OnlineServiceOperatorRefs_RelStructure : OneToManyRelationshipStructure
    {
        [XmlIgnore]
        private List<OnlineServiceRefStructure> _onlineServiceRef;

        /// <summary>
        /// Because XmlElement is used without XmlArray, each item is written as a sibling
        /// OnlineServiceRef element with no wrapping element; a null or empty list writes none.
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
