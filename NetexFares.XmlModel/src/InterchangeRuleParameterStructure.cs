/*
 * Holds the parameter set of an interchange rule for XmlSerializer to read and write: optional
 * references to operator, stops, lines, journeys and taxi rank, a journey and service designator,
 * a transport mode and a maximum interchange window. It has no base class, so unlike
 * InterchangeRuleFilter_VersionedChildStructure it carries no inherited serialized members and no
 * order attribute. Its XmlRoot names the element InterchangeRuleFilter, the same name
 * InterchangeRuleFilters_RelStructure gives its items. Null references are left out of the output;
 * AllLines, LineInDirectionRef and TransportMode follow the Specified and DefaultValue rules noted
 * on those members.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;


namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Parameter set for InterchangeRule. 
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType("InterchangeRuleParameterStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("InterchangeRuleFilter", Namespace = "http://www.netex.org.uk/netex")]
    public class InterchangeRuleParameterStructure
    {

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<LineInDirectionRef_Structure> _lineInDirectionRef;

        /// <summary>
        /// Backing field for TransportMode; a fresh instance holds the enum's zero value until it
        /// is set or read from XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        private AllVehicleModesOfTransportEnumeration _transportMode;

        /// <summary>
        /// Mean of transport referenced for the parametersValue of TransportMode for which rules should be applicable.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(AllVehicleModesOfTransportEnumeration.All)]
        [System.Xml.Serialization.XmlElementAttribute("TransportMode")]
        public AllVehicleModesOfTransportEnumeration TransportMode
        {
            // Returns the stored mode; when the TransportMode element was absent on reading, this
            // is still the enum's zero value, since DefaultValue(All) only tells the serializer to
            // skip writing All and does not assign it.
            get
            {
                return this._transportMode;
            }
            set
            {
                this._transportMode = value;
            }
        }

        /// <summary>
        /// Reference to Operator (referenced NeTEx TOPS entity)..
        /// </summary>

        [System.Xml.Serialization.XmlElementAttribute("OperatorRef")]
        public OperatorRefStructure OperatorRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("StopAreaRef")]
        public StopAreaRefStructure StopAreaRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("StopPlaceRef")]
        public StopPlaceRefStructure StopPlaceRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("AllLines")]
        public EmptyType AllLines { get; set; }

        /// <summary>
        /// The serializer writes AllLines only while this is true, whatever AllLines holds, and
        /// sets it to true on reading when the AllLines element appears; set it together with
        /// AllLines.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllLinesSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("linesInDirectionRefs")]
        public LinesInDirectionRefs_RelStructure LinesInDirectionRefs { get; set; }

        /// <summary>
        /// Items are written as repeated LineInDirectionRef siblings with no wrapping element; a
        /// null list writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LineInDirectionRef")]
        public System.Collections.Generic.List<LineInDirectionRef_Structure> LineInDirectionRef
        {
            get
            {
                return this._lineInDirectionRef;
            }
            set
            {
                this._lineInDirectionRef = value;
            }
        }

        /// <summary>
        /// True only for a non-null, non-empty list, so an empty list writes no LineInDirectionRef
        /// elements; without a setter it stays computed on reading.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LineInDirectionRefSpecified
        {
            get
            {
                return (((this.LineInDirectionRef != null)
                            && (this.LineInDirectionRef.Count != 0)));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ScheduledStopPointRef")]
        public ScheduledStopPointRefStructure ScheduledStopPointRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("AdjacentStopPointRef")]
        public ScheduledStopPointRefStructure AdjacentStopPointRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("AdjacentStopPlaceRef")]
        public StopPlaceRefStructure AdjacentStopPlaceRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("AdjacentPointRef")]
        public PointRefStructure AdjacentPointRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("EndStopPointRef")]
        public ScheduledStopPointRefStructure EndStopPointRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TimeDemandTypeRef")]
        public TimeDemandTypeRefStructure TimeDemandTypeRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ServiceJourneyRef")]
        public ServiceJourneyRefStructure ServiceJourneyRef { get; set; }

        /// <summary>
        /// Type for Journey Identifier Informs the passenger as to the designator of the journey on board in the vehicle display or in a passenger announcement.Line run.
        /// </summary>

        [System.Xml.Serialization.XmlElementAttribute("JourneyDesignator")]
        public JourneyDesignatorStructure JourneyDesignator { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ServiceDesignator")]
        public ServiceDesignatorStructure ServiceDesignator { get; set; }

        /// <summary>
        /// Kept as the raw element text; nothing here parses or checks it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MaximumInterchangeWindow")]
        public string MaximumInterchangeWindow { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TaxiRankRef")]
        public TaxiRankRefStructure TaxiRankRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("FareScheduledStopPointRef")]
        public FareScheduledStopPointRefStructure FareScheduledStopPointRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TemplateServiceJourneyRef")]
        public TemplateServiceJourneyRefStructure TemplateServiceJourneyRef { get; set; }
    }
}
