/*
 * Holds the criteria of one interchange rule filter, for XmlSerializer to map to and from NeTEx
 * XML. The criteria are optional references to operator, stops, lines, journeys and taxi rank,
 * plus a transport mode, a maximum window and an order attribute. Null references are left out of
 * the output, while AllLines, LineInDirectionRef and TransportMode follow the serializer's
 * Specified and DefaultValue rules. Its members match InterchangeRuleParameterStructure, except
 * that it derives from VersionedChildStructure, adds the order attribute and has no
 * JourneyDesignator.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;


namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Structure for an interchange rule filter within a TopicFilter.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType("InterchangeRuleFilter_VersionedChildStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class InterchangeRuleFilter_VersionedChildStructure : VersionedChildStructure
    {

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<LineInDirectionRef_Structure> _lineInDirectionRef;

        [System.Xml.Serialization.XmlIgnore()]
        private AllVehicleModesOfTransportEnumeration _transportMode;

        [System.Xml.Serialization.XmlElementAttribute("OperatorRef")]
        public OperatorRefStructure OperatorRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("StopAreaRef")]
        public StopAreaRefStructure StopAreaRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("StopPlaceRef")]
        public StopPlaceRefStructure StopPlaceRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("AllLines")]
        public EmptyType AllLines { get; set; }

        /// <summary>
        /// XmlSerializer writes AllLines only while this flag is true, even if AllLines itself is
        /// non-null, and sets the flag to true on reading when an AllLines element is present; code
        /// that assigns AllLines must also set this flag or the element is dropped.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllLinesSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("linesInDirectionRefs")]
        public LinesInDirectionRefs_RelStructure LinesInDirectionRefs { get; set; }

        /// <summary>
        /// Each list item becomes a separate LineInDirectionRef element directly under the filter,
        /// with no wrapping element; a null list writes none.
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
        /// Read-only Specified flag: the serializer writes LineInDirectionRef elements only when
        /// the list exists and holds at least one item; having no setter, it is not changed on
        /// reading.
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

        [System.Xml.Serialization.XmlElementAttribute("ServiceDesignator")]
        public ServiceDesignatorStructure ServiceDesignator { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("MaximumInterchangeWindow")]
        public string MaximumInterchangeWindow { get; set; }

        /// <summary>
        /// The serializer omits the TransportMode element when the value equals All; the attribute
        /// does not initialise the field, so an absent element leaves it at the enum's zero value.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(AllVehicleModesOfTransportEnumeration.All)]
        [System.Xml.Serialization.XmlElementAttribute("TransportMode")]
        public AllVehicleModesOfTransportEnumeration TransportMode
        {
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
        /// Serialized as an order attribute on the filter element rather than as a child element; a
        /// null value writes no attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("order")]
        public string Order { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TaxiRankRef")]
        public TaxiRankRefStructure TaxiRankRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("FareScheduledStopPointRef")]
        public FareScheduledStopPointRefStructure FareScheduledStopPointRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TemplateServiceJourneyRef")]
        public TemplateServiceJourneyRefStructure TemplateServiceJourneyRef { get; set; }
    }
}
