/*
 * Holds a one-to-many list of journey part references, which XmlSerializer writes as repeated
 * JourneyPartRef child elements of type JourneyPartRefStructure.
 */
using System.Collections.Generic;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("journeyPartRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class JourneyPartRefs_RelStructure : OneToManyRelationshipStructure
    {

        [System.Xml.Serialization.XmlElementAttribute("JourneyPartRef")]
        public List<JourneyPartRefStructure> JourneyPartRef
        {
            get
            {
                return _journeyPartRef;
            }
            set
            {
                _journeyPartRef = value;
            }
        }

        /// <summary>
        /// XmlSerializer handles only public members, so this list is read and filled through the
        /// JourneyPartRef property. It stays null until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<JourneyPartRefStructure> _journeyPartRef;
    }
}
