/*
 * Holds the SIRI service request context as a flat set of optional settings that XmlSerializer
 * maps one to one onto child elements. Most members are plain strings, stored as written, with no
 * parsing of addresses, durations, units or counts. Language, DeliveryMethod, ConfirmDelivery and
 * AllowedPredictors each have a backing field and a DefaultValueAttribute. When the value equals
 * that default, the element is left out on write, and when the element is absent on read, the
 * field's starting value remains. The two optional value-type elements are written only when their
 * companion Specified flag is true.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("ServiceRequestContextStructure", Namespace = "http://www.siri.org.uk/siri")]
    public class ServiceRequestContextStructure
    {
        /// <summary>
        /// Starts as Anyone, the same value as the DefaultValueAttribute on AllowedPredictors, so a
        /// freshly built object writes no AllowedPredictors element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        private PredictorsEnumeration _allowedPredictors = PredictorsEnumeration.Anyone;

        /// <summary>
        /// Starts false, matching the DefaultValueAttribute on ConfirmDelivery, so only a true
        /// value produces a ConfirmDelivery element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        private bool _confirmDelivery;

        [System.Xml.Serialization.XmlIgnore]
        private DeliveryMethodEnumeration _deliveryMethod;

        /// <summary>
        /// Starts as "en", the value named by Language's DefaultValueAttribute: a document without
        /// a Language element reads back as "en", and a value of "en" is not written out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        private string _language = "en";

        /// <summary>
        /// Each address is an optional string element: null produces no element, and nothing here
        /// checks its format.
        /// </summary>
        [System.Xml.Serialization.XmlElement("CheckStatusAddress")]
        public string CheckStatusAddress
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElement("SubscribeAddress")]
        public string SubscribeAddress
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElement("ManageSubscriptionAddress")]
        public string ManageSubscriptionAddress
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElement("GetDataAddress")]
        public string GetDataAddress
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElement("StatusResponseAddress")]
        public string StatusResponseAddress
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElement("SubscriberAddress")]
        public string SubscriberAddress
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElement("NotifyAddress")]
        public string NotifyAddress
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElement("ConsumerAddress")]
        public string ConsumerAddress
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElement("DataNameSpaces")]
        public DataNameSpacesStructure DataNameSpaces
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElement("Language")]
        [System.ComponentModel.DefaultValueAttribute("en")]
        public string Language
        {
            get => _language;
            set => _language = value;
        }

        /// <summary>
        /// XmlSerializer writes this element only when WgsDecimalDegreesSpecified is true, whatever
        /// WgsDecimalDegrees holds, and sets that flag to true when it reads the element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("WgsDecimalDegrees")]
        public EmptyType WgsDecimalDegrees
        {
            get;
            set;
        }

        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML, so callers must set it to true alongside
        /// WgsDecimalDegrees or the element is dropped on write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool WgsDecimalDegreesSpecified
        {
            get;
            set;
        }

        /// <summary>
        /// GmlCoordinateFormat, DistanceUnits and VelocityUnits are free text; nothing here
        /// restricts them to a set of formats or units.
        /// </summary>
        [System.Xml.Serialization.XmlElement("GmlCoordinateFormat")]
        public string GmlCoordinateFormat
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElement("DistanceUnits")]
        public string DistanceUnits
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElement("VelocityUnits")]
        public string VelocityUnits
        {
            get;
            set;
        }

        /// <summary>
        /// DataHorizon and RequestTimeout keep the element's raw text; any duration they carry must
        /// be parsed by the caller.
        /// </summary>
        [System.Xml.Serialization.XmlElement("DataHorizon")]
        public string DataHorizon
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElement("RequestTimeout")]
        public string RequestTimeout
        {
            get;
            set;
        }

        /// <summary>
        /// Written only when the value differs from Direct, because of the DefaultValueAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement("DeliveryMethod")]
        [System.ComponentModel.DefaultValueAttribute(DeliveryMethodEnumeration.Direct)]
        public DeliveryMethodEnumeration DeliveryMethod
        {
            get => _deliveryMethod;
            set => _deliveryMethod = value;
        }

        /// <summary>
        /// As a plain bool, false and unset look the same here, so MultipartDespatchSpecified
        /// records whether the element exists and decides whether it is written.
        /// </summary>
        [System.Xml.Serialization.XmlElement("MultipartDespatch")]
        public bool MultipartDespatch
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool MultipartDespatchSpecified
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElement("ConfirmDelivery")]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool ConfirmDelivery
        {
            get => _confirmDelivery;
            set => _confirmDelivery = value;
        }

        /// <summary>
        /// Held as a string, so no numeric range or format is checked when the value is read or
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlElement("MaximimumNumberOfSubscriptions")]
        public string MaximimumNumberOfSubscriptions
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElement("AllowedPredictors")]
        [System.ComponentModel.DefaultValueAttribute(PredictorsEnumeration.Anyone)]
        public PredictorsEnumeration AllowedPredictors
        {
            get => _allowedPredictors;
            set => _allowedPredictors = value;
        }

        [System.Xml.Serialization.XmlElement("PredictionFunction")]
        public string PredictionFunction
        {
            get;
            set;
        }
    }
}
