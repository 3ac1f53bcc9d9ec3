/*
 * Strictly contains journey pattern layovers, each written as a JourneyPatternLayover element
 * placed straight into the parent element.
 */
using System.Collections.Generic;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("journeyPatternLayovers_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class JourneyPatternLayovers_RelStructure : StrictContainmentAggregationStructure
    {

        [System.Xml.Serialization.XmlElementAttribute("JourneyPatternLayover")]
        public List<JourneyPatternLayover> JourneyPatternLayover
        {
            get
            {
                return _journeyPatternLayover;
            }
            set
            {
                _journeyPatternLayover = value;
            }
        }

        /// <summary>
        /// Not serialized itself; the list is exposed only through JourneyPatternLayover, and a
        /// null value produces no output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<JourneyPatternLayover> _journeyPatternLayover;
    }
}
