/*
 * Extends the interchange base with the scheduled stop point and journey pattern at each end of
 * the interchange, plus a visit number for each end. XmlSerializer writes these elements after the
 * base type's elements, in the order they are declared here, so reordering the properties changes
 * the output document. XmlInclude lets a property typed as this structure carry a
 * ServiceJourneyPatternInterchange.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable()]
    [XmlType(AnonymousType = false, Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(ServiceJourneyPatternInterchange))]
    public class ServiceJourneyPatternInterchange_VersionStructure : Interchange_VersionStructure
    {
        [XmlElement("FromPointRef")]
        public ScheduledStopPointRefStructure FromPointRef { get; set; }

        /// <summary>
        /// Starts at "1" to match the DefaultValue on FromVisitNumber. A value of "1" is left out
        /// on write, and a document read without the element leaves "1" in place. ToVisitNumber
        /// below works the same way.
        /// </summary>
        [XmlIgnore()]
        private string _fromVisitNumber = "1";

        [XmlElement("FromVisitNumber")]
        [DefaultValue("1")]
        public string FromVisitNumber
        {
            get
            {
                return _fromVisitNumber;
            }
            set
            {
                _fromVisitNumber = value;
            }
        }

        [XmlElement("ToPointRef")]
        public ScheduledStopPointRefStructure ToPointRef { get; set; }

        [XmlIgnore()]
        private string _toVisitNumber = "1";

        [XmlElement("ToVisitNumber")]
        [DefaultValue("1")]
        public string ToVisitNumber
        {
            get
            {
                return _toVisitNumber;
            }
            set
            {
                _toVisitNumber = value;
            }
        }

        [XmlElement("FromJourneyPatternRef")]
        public JourneyPatternRefStructure FromJourneyPatternRef { get; set; }

        [XmlElement("ToJourneyPatternRef")]
        public JourneyPatternRefStructure ToJourneyPatternRef { get; set; }
    }
}
