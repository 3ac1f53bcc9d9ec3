/*
 * Describes how a flexible service runs and is booked: service type, cancellation and time-change
 * options, contact, methods, access, timing and notes. It also holds optional references to the
 * journey or service it applies to. Optional value-typed members (enums, bools and the latest
 * booking time) each pair with a settable Specified flag that starts false; the caller must set it
 * to true for the element to be written, and the serializer sets it on reading. The two string
 * lists instead compute their flags from their content, and reference-typed members are omitted
 * when null.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("FlexibleServiceProperties_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlexibleServiceProperties))]
    public class FlexibleServiceProperties_VersionStructure : DataManagedObjectStructure {
        
        /// <summary>
        /// Both lists hold plain strings rather than enum values, so the serializer takes any text
        /// in BookingMethods and BuyWhen elements without checking it against an enumeration.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<string> _bookingMethods;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<string> _buyWhen;
        
        [System.Xml.Serialization.XmlElementAttribute("JourneyRef")]
        public JourneyRefStructure JourneyRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TypeOfFlexibleServiceRef")]
        public TypeOfFlexibleServiceRefStructure TypeOfFlexibleServiceRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FlexibleServiceType")]
        public FlexibleServiceEnumeration FlexibleServiceType {
            get;
            set;
        }
        
        /// <summary>
        /// Example: setting FlexibleServiceType alone writes nothing; the element appears only once
        /// this flag is also true. Reading a document without the element leaves the flag false and
        /// the enum at its default value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlexibleServiceTypeSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// False is a meaningful answer here, so the Specified flag, not the value, decides whether
        /// the element is present; with the flag false nothing is written even when the value is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CancellationPossible")]
        public bool CancellationPossible {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CancellationPossibleSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ChangeOfTimePossible")]
        public bool ChangeOfTimePossible {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChangeOfTimePossibleSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BookingContact")]
        public ContactStructure BookingContact {
            get;
            set;
        }
        
        /// <summary>
        /// Each string becomes its own BookingMethods element, so a list of two items gives two
        /// sibling elements and no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BookingMethods")]
        public System.Collections.Generic.List<string> BookingMethods {
            get {
                return this._bookingMethods;
            }
            set {
                this._bookingMethods = value;
            }
        }
        
        /// <summary>
        /// True only for a non-null, non-empty list. It has no setter, so the value is never stored
        /// and always reflects the current list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BookingMethodsSpecified {
            get {
                return ((this.BookingMethods != null) 
                            && (this.BookingMethods.Count != 0));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BookingAccess")]
        public BookingAccessEnumeration BookingAccess {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BookingAccessSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BookWhen")]
        public PurchaseWhenEnumeration BookWhen {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BookWhenSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BuyWhen")]
        public System.Collections.Generic.List<string> BuyWhen {
            get {
                return this._buyWhen;
            }
            set {
                this._buyWhen = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BuyWhenSpecified {
            get {
                return ((this.BuyWhen != null) 
                            && (this.BuyWhen.Count != 0));
            }
        }
        
        /// <summary>
        /// DataType time makes the serializer write only the time-of-day part of this DateTime, so
        /// any date part set here is not carried in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LatestBookingTime", DataType="time")]
        public System.DateTime LatestBookingTime {
            get;
            set;
        }
        
        /// <summary>
        /// Must be set to true for LatestBookingTime to be written. DateTime can't be null, so
        /// without this flag an unset time would look the same as a real one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LatestBookingTimeSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// The booking periods are kept as raw strings that the serializer neither parses nor
        /// checks, so any conversion to a duration falls to whatever code reads them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MinimumBookingPeriod")]
        public string MinimumBookingPeriod {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MaximumBookingPeriod")]
        public string MaximumBookingPeriod {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BookingUrl")]
        public string BookingUrl {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BookingNote")]
        public MultilingualString BookingNote {
            get;
            set;
        }
        
        /// <summary>
        /// Each of these journey and service references is optional and independent: a null
        /// property writes no element, and nothing here stops more than one of them from being set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DatedVehicleJourneyRef")]
        public DatedVehicleJourneyRef DatedVehicleJourneyRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ServiceJourneyRef")]
        public ServiceJourneyRefStructure ServiceJourneyRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TemplateServiceJourneyRef")]
        public TemplateServiceJourneyRefStructure TemplateServiceJourneyRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SpecialServiceRef")]
        public SpecialServiceRefStructure SpecialServiceRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DatedSpecialServiceRef")]
        public DatedSpecialServiceRefStructure DatedSpecialServiceRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VehicleJourneyRef")]
        public VehicleJourneyRef VehicleJourneyRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DeadRunRef")]
        public DeadRunRefStructure DeadRunRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SingleJourneyRef")]
        public SingleJourneyRefStructure SingleJourneyRef {
            get;
            set;
        }
    }
}
