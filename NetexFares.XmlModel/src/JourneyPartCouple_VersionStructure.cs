/*
 * Holds the serialized form of a journey part couple: start and end times each paired with a day
 * offset, from and to stops, main part, block and train references, the contained journeyParts
 * list and an order attribute. The two day offsets start at "0" through field initializers that
 * match their DefaultValue attributes. As a result, "0" is never written, yet it reads back as
 * "0".
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(JourneyPartCouple))]
    [System.Xml.Serialization.XmlTypeAttribute("JourneyPartCouple_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    public class JourneyPartCouple_VersionStructure : DataManagedObjectStructure
    {
        [XmlIgnore()]
        private string _endTimeDayOffset = "0";

        [XmlIgnore()]
        private string _startTimeDayOffset = "0";

        [System.Xml.Serialization.XmlElementAttribute("Description")]
        public MultilingualString Description { get; set; }

        /// <summary>
        /// There is no Specified flag and a DateTime can't be null, so a StartTime element is
        /// always written. Left unset, it carries the time of day of default(DateTime), which is
        /// midnight; EndTime behaves the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StartTime", DataType="time")]
        public System.DateTime StartTime { get; set; }

        /// <summary>
        /// A value of "0" is omitted on output, while "1" is written as a StartTimeDayOffset
        /// element. Setting it to null also omits it, but an absent element then reads back as "0",
        /// not null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StartTimeDayOffset")]
        [DefaultValue("0")]
        public string StartTimeDayOffset {
            get {
                return this._startTimeDayOffset;
            }
            set {
                this._startTimeDayOffset = value;
            }
        }


        [System.Xml.Serialization.XmlElementAttribute("EndTime", DataType="time")]
        public System.DateTime EndTime { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("EndTimeDayOffset")]
        [DefaultValue("0")]
        public string EndTimeDayOffset {
            get {
                return this._endTimeDayOffset;
            }
            set {
                this._endTimeDayOffset = value;
            }
        }


        [System.Xml.Serialization.XmlElementAttribute("FromStopPointRef")]
        public ScheduledStopPointRefStructure FromStopPointRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ToStopPointRef")]
        public ScheduledStopPointRefStructure ToStopPointRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("MainPartRef")]
        public JourneyPartRefStructure MainPartRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("BlockRef")]
        public BlockRefStructure BlockRef { get; set; }

        /// <summary>
        /// Written as a child element with the lower-case name journeyParts, unlike the capitalised
        /// names around it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("journeyParts")]
        public JourneyPartRefs_RelStructure JourneyParts { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TrainNumberRef")]
        public TrainNumberRefStructure TrainNumberRef { get; set; }

        /// <summary>
        /// Written as an XML attribute named order rather than a child element, and left off when
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("order")]
        public string Order { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TrainBlockRef")]
        public TrainBlockRefStructure TrainBlockRef { get; set; }
    }
}
