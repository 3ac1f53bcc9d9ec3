/*
 * Holds the journeys of a frame for NeTEx XML serialization as four independent lists, one for
 * each journey kind. Each list is written as repeated child elements under its own element name,
 * with no wrapper. Every list follows one pattern: a private field, a property the serializer
 * reads and assigns, and a read-only Specified flag. That flag is false for a null or empty list,
 * so kinds with no items leave no trace in the output.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// 
    ///                 Journeys defined in this frame.
    ///             
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("passengerJourneysInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class PassengerJourneysInFrame_RelStructure : ContainmentAggregationStructure
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DatedServiceJourney")]
        public System.Collections.Generic.List<DatedServiceJourney> DatedServiceJourney
        {
            // Returns the stored list or null; nothing here creates a list on demand.
            get
            {
                return _datedServiceJourney;
            }
            // Keeps the caller's list itself rather than a copy, so later edits to it change what
            // is serialized.
            set
            {
                _datedServiceJourney = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatedServiceJourneySpecified
        {
            get
            {
                // Example: two dated journeys give Count 2, so two DatedServiceJourney elements
                // are written; a null list or zero items write none.
                return this.DatedServiceJourney != null && this.DatedServiceJourney.Count != 0;
            }
        }

        /// <summary>
        /// Starts as null, like the other three backing fields. Private fields are skipped by
        /// XmlSerializer, so data reaches the XML only through the property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        private System.Collections.Generic.List<DatedServiceJourney> _datedServiceJourney;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ServiceJourney")]
        public System.Collections.Generic.List<ServiceJourney> ServiceJourney
        {
            get
            {
                return _serviceJourney;
            }
            set
            {
                _serviceJourney = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceJourneySpecified
        {
            get
            {
                // Checked before ServiceJourney is written, independently of the other lists, so a
                // frame may contain any mix of the four kinds.
                return this.ServiceJourney != null && this.ServiceJourney.Count != 0;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        private System.Collections.Generic.List<ServiceJourney> _serviceJourney;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SpecialService")]
        public System.Collections.Generic.List<SpecialService> SpecialService
        {
            get
            {
                return _specialService;
            }
            set
            {
                _specialService = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpecialServiceSpecified
        {
            get
            {
                return this.SpecialService != null && this.SpecialService.Count != 0;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        private System.Collections.Generic.List<SpecialService> _specialService;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TemplateServiceJourney")]
        public System.Collections.Generic.List<TemplateServiceJourney> TemplateServiceJourney
        {
            get
            {
                return _templateServiceJourney;
            }
            set
            {
                _templateServiceJourney = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TemplateServiceJourneySpecified
        {
            get
            {
                // The same null-or-empty test applies here. There is no setter, so the flag always
                // follows the list.
                return this.TemplateServiceJourney != null && this.TemplateServiceJourney.Count != 0;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        private System.Collections.Generic.List<TemplateServiceJourney> _templateServiceJourney;
    }
}
