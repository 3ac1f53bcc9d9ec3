/*
 * Extends the line structure with optional booking details for a flexible line, each mapped to a
 * child element written after the inherited ones in declaration order. It declares the same
 * members, names and element mapping as FlexibleLine_DerivedViewStructure, but the two classes
 * share no code, so each must be changed on its own. Enum and DateTime members need their
 * Specified flag raised to be written. The two string lists compute their flags from their
 * contents.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
#pragma warning disable 1591 // Don't warn about missing XML comments in generated code

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType("FlexibleLine_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlInclude(typeof(FlexibleLine))]
    public partial class FlexibleLine_VersionStructure : Line_VersionStructure {
        
        /// <summary>
        /// Backing list for BookingMethods; the getter hands out this same object, so edits through
        /// it reach the serializer.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<string> _bookingMethods;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<string> _buyWhen;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FlexibleLineType")]
        public FlexibleLineTypeEnumeration FlexibleLineType {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlexibleLineTypeSpecified {
            // False by default, which keeps FlexibleLineType out of the output even after a value
            // is assigned. The serializer sets it true when reading the element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BookingContact")]
        public ContactStructure BookingContact {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BookingMethods")]
        public List<string> BookingMethods {
            // No wrapper element: a list of three strings writes three consecutive BookingMethods
            // elements.
            get {
				return _bookingMethods;
			}
            set {
				_bookingMethods = value;
			}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BookingMethodsSpecified => (BookingMethods != null) && (BookingMethods.Count != 0);

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BookingAccess")]
        public BookingAccessEnumeration BookingAccess {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BookingAccessSpecified {
            // The caller must raise this flag together with BookingAccess, because the enum's
            // unset zero value cannot be told apart from a chosen one.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BookWhen")]
        public PurchaseWhenEnumeration BookWhen {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BookWhenSpecified {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BuyWhen")]
        public List<string> BuyWhen {
            // Read-only BuyWhenSpecified is derived from this list, false when it is null or holds
            // zero items, so an empty list writes nothing.
            get {
				return _buyWhen;
			}
            set {
				_buyWhen = value;
			}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BuyWhenSpecified => (BuyWhen != null) && (BuyWhen.Count != 0);

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LatestBookingTime", DataType="time")]
        public System.DateTime LatestBookingTime {
            // The DataType of time makes the serializer write just the time-of-day portion; any
            // date carried in the DateTime is dropped on output.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LatestBookingTimeSpecified {
            // Controls output of LatestBookingTime; with it false the element is left out whatever
            // time is stored.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MinimumBookingPeriod")]
        public string MinimumBookingPeriod {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MaximumBookingPeriod")]
        public string MaximumBookingPeriod {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BookingUrl")]
        public string BookingUrl {
            // Plain text; the serializer neither validates nor normalises it, and a null leaves
            // BookingUrl out.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BookingNote")]
        public MultilingualString BookingNote {
            get;
            set;
        }
    }
#pragma warning restore 1591
}
