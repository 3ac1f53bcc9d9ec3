/*
 * Groups journey parts as a mix of references and full JourneyPart elements under one containment
 * structure. Each list pairs with a read-only Specified flag that XmlSerializer consults before
 * writing that list.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("journeyParts_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class JourneyParts_RelStructure : ContainmentAggregationStructure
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
        /// XmlSerializer checks a property named after the member plus Specified and skips the
        /// member when it is false. Here the flag is false for both a null and an empty list, and
        /// true with one or more references, which are then written as consecutive JourneyPartRef
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JourneyPartRefSpecified
        {
            get
            {
                return this.JourneyPartRef != null
                       && this.JourneyPartRef.Any();
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<JourneyPartRefStructure> _journeyPartRef;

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

        /// <summary>
        /// The same rule applies to the JourneyPart list. The flag is derived from the list, so
        /// after a read it reflects whatever elements were found.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JourneyPartSpecified
        {
            get
            {
                return this.JourneyPart != null
                       && this.JourneyPart.Any();
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<JourneyPart> _journeyPart;
    }
}
