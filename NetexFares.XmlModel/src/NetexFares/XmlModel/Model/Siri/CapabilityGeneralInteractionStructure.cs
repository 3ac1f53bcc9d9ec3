/*
 * Describes general interaction capabilities for SIRI XML: two nested structures for interaction
 * modes and delivery methods, plus boolean flags that XmlSerializer maps to elements. Each flag is
 * backed by a private field, and on reading the serializer assigns only members whose elements it
 * finds, so a field's initial value stands when its element is missing.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
    [Serializable]
    [XmlType("CapabilityGeneralInteractionStructure", Namespace = "http://www.siri.org.uk/siri")]
    public class CapabilityGeneralInteractionStructure
    {
        /// <summary>
        /// Starts true, and its property has no DefaultValue, so a new instance always emits
        /// MultipartDespatch as true and a document without the element still reads as true.
        /// </summary>
        [XmlIgnore]
        private bool _multipartDespatch = true;

        [XmlIgnore]
        private bool _hasConfirmDelivery;

        [XmlIgnore]
        private bool _hasHeartbeat;

        [XmlIgnore]
        private bool _multipleSubscriberFilter;

        [XmlIgnore]
        private bool _visitNumberisOrder;

        /// <summary>
        /// Interaction and Delivery are reference types; a null one leaves its element out of the
        /// output.
        /// </summary>
        [XmlElement("Interaction")]
        public CapabilityGeneralInteractionStructureInteraction Interaction
        {
            get;
            set;
        }

        [XmlElement("Delivery")]
        public CapabilityGeneralInteractionStructureDelivery Delivery
        {
            get;
            set;
        }

        [XmlElement("MultipartDespatch")]
        public bool MultipartDespatch
        {
            get
            {
                return _multipartDespatch;
            }
            set
            {
                _multipartDespatch = value;
            }
        }

        [XmlElement("MultipleSubscriberFilter")]
        public bool MultipleSubscriberFilter
        {
            get
            {
                return _multipleSubscriberFilter;
            }
            set
            {
                _multipleSubscriberFilter = value;
            }
        }

        [XmlElement("HasConfirmDelivery")]
        public bool HasConfirmDelivery
        {
            get
            {
                return _hasConfirmDelivery;
            }
            set
            {
                _hasConfirmDelivery = value;
            }
        }

        [XmlElement("HasHeartbeat")]
        public bool HasHeartbeat
        {
            get
            {
                return _hasHeartbeat;
            }
            set
            {
                _hasHeartbeat = value;
            }
        }

        /// <summary>
        /// DefaultValue(false) makes XmlSerializer omit the element while the flag is false, so it
        /// appears only when true; a missing element leaves the field at false.
        /// </summary>
        [DefaultValue(false)]
        [XmlElement("VisitNumberisOrder")]
        public bool VisitNumberisOrder
        {
            get
            {
                return _visitNumberisOrder;
            }
            set
            {
                _visitNumberisOrder = value;
            }
        }
    }
}
