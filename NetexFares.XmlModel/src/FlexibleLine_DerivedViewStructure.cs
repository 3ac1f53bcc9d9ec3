/*
 * Extends the derived line view with booking details for a flexible line, all optional, each
 * mapped to a child element written after the inherited ones in declaration order. The value-typed
 * members FlexibleLineType, BookingAccess, BookWhen and LatestBookingTime cannot be null, so each
 * has a settable Specified flag that the caller must raise for its element to appear. The two
 * string lists instead use read-only flags computed from their contents. Periods, the URL and the
 * notes pass through without any parsing.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex { 
#pragma warning disable 1591 // Don't warn about missing XML comments in generated code

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType("FlexibleLine_DerivedViewStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlInclude(typeof(FlexibleLineView))]
    public partial class FlexibleLine_DerivedViewStructure : Line_DerivedViewStructure {
        
        /// <summary>
        /// Backing list for BookingMethods; the getter returns this same object, so items added
        /// through it are what the serializer later writes.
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
            // Defaults to false, so assigning FlexibleLineType alone writes nothing. On read the
            // serializer sets it true when the element was present.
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
            // Each string becomes its own BookingMethods element: a list of two strings writes two
            // sibling elements, in list order.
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
            // Only the time of day is written, as an xs:time value; the date part of the DateTime
            // is not serialized.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LatestBookingTimeSpecified {
            // Needed because DateTime is a value type; leave it false to omit LatestBookingTime
            // entirely.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MinimumBookingPeriod")]
        public string MinimumBookingPeriod {
            // Held as raw text with no duration parsing, so any string is written as given, and
            // null omits the element.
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
            // Stored as a plain string, so the value is not checked as a URL.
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
