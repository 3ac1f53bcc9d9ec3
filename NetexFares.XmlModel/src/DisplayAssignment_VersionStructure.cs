/*
 * Extends the base assignment with display fields: references to a display, a stop, a line, a
 * direction and several pattern kinds, plus a mode, a type, a count and a priority, each mapped to
 * one XML element. XmlInclude lets the serializer write the derived DisplayAssignment type, tagged
 * with xsi:type, wherever this base type is declared.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [Serializable]
    [XmlType("DisplayAssignment_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(DisplayAssignment))]
    public class DisplayAssignment_VersionStructure : Assignment_VersionStructure {

        [XmlElement("LogicalDisplayRef")]
        public LogicalDisplayRefStructure LogicalDisplayRef { get; set; }

        [XmlElement("ScheduledStopPointRef")]
        public ScheduledStopPointRefStructure ScheduledStopPointRef { get; set; }

        [XmlElement("VehicleMode")]
        public AllModesEnumeration VehicleMode { get; set; }

        /// <summary>
        /// VehicleMode is a value type, so the serializer writes it only while this flag is true,
        /// and it sets the flag when reading finds the element. Assigning VehicleMode alone writes
        /// nothing.
        /// </summary>
        [XmlIgnore]
        public bool VehicleModeSpecified { get; set; }

        [XmlElement("LineRef")]
        public LineRefStructure LineRef { get; set; }

        [XmlElement("DirectionRef")]
        public DirectionRefStructure DirectionRef { get; set; }

        [XmlElement("JourneyPatternRef")]
        public JourneyPatternRefStructure JourneyPatternRef { get; set; }

        [XmlIgnore]
        private DisplayAssignmentTypeEnumeration _displayAssignmentType = DisplayAssignmentTypeEnumeration.All;

        /// <summary>
        /// The field initializer sets the value to All, and DefaultValue makes the serializer skip
        /// the element while the value is All. A missing element and an explicit All therefore read
        /// back the same.
        /// </summary>
        [XmlElement("DisplayAssignmentType")]
        [DefaultValue(DisplayAssignmentTypeEnumeration.All)]
        public DisplayAssignmentTypeEnumeration DisplayAssignmentType {
            get { return _displayAssignmentType; }
            set { _displayAssignmentType = value; }
        }

        [XmlElement("NumberOfJourneysToShow")]
        public string NumberOfJourneysToShow { get; set; }

        [XmlElement("DisplayPriority")]
        public string DisplayPriority { get; set; }

        [XmlElement("FareScheduledStopPointRef")]
        public FareScheduledStopPointRefStructure FareScheduledStopPointRef { get; set; }

        [XmlElement("FlexibleLineRef")]
        public FlexibleLineRefStructure FlexibleLineRef { get; set; }

        [XmlElement("DeadRunJourneyPatternRef")]
        public DeadRunJourneyPatternRefStructure DeadRunJourneyPatternRef { get; set; }

        [XmlElement("ServicePatternRef")]
        public ServicePatternRefStructure ServicePatternRef { get; set; }

        [XmlElement("ServiceJourneyPatternRef")]
        public ServiceJourneyPatternRefStructure ServiceJourneyPatternRef { get; set; }
    }
}
