/*
 * Strictly contains journey pattern headways. XmlSerializer writes each list item as a
 * JourneyPatternHeadway element directly inside the parent, with no wrapper.
 */
using System.Collections.Generic;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("journeyPatternHeadways_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class JourneyPatternHeadways_RelStructure : StrictContainmentAggregationStructure
    {

        [System.Xml.Serialization.XmlElementAttribute("JourneyPatternHeadway")]
        public List<JourneyPatternHeadway> JourneyPatternHeadway
        {
            get
            {
                return _journeyPatternHeadway;
            }
            set
            {
                _journeyPatternHeadway = value;
            }
        }

        /// <summary>
        /// Private, so XmlSerializer reaches it only through the property. It is null until
        /// assigned, and a null list writes no elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<JourneyPatternHeadway> _journeyPatternHeadway;
    }
}
