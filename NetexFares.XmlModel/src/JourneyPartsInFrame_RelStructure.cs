/*
 * Contains the journey parts held directly in a frame. XmlSerializer writes each list entry as a
 * JourneyPart sibling element with no wrapper. The list stays null until assigned, so readers must
 * check it before iterating.
 */
using System.Collections.Generic;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("journeyPartsInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class JourneyPartsInFrame_RelStructure : ContainmentAggregationStructure
    {

        [System.Xml.Serialization.XmlElementAttribute("JourneyPart")]
        public List<JourneyPart> JourneyPart
        {
            get
            {
                return _journeyPart;
            }
            set
            {
                _journeyPart = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<JourneyPart> _journeyPart;
    }
}
