/*
 * Adds an enum payment method and a boolean automated-use flag. Each is paired with a Specified
 * switch that XmlSerializer uses to decide whether that value-typed element appears.
 */
using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Attributes;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("TypeOfPaymentMethod_ValueStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(TypeOfPaymentMethod))]
    public partial class TypeOfPaymentMethod_ValueStructure : TypeOfValue_VersionStructure
    {
        [System.Xml.Serialization.XmlElement("PaymentMethod")]
        public PaymentMethodEnumeration PaymentMethod { get; set; }

        /// <summary>
        /// This must be true for PaymentMethod to be written. On read, the serializer sets it true
        /// when the element is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool PaymentMethodSpecified { get; set; }

        [System.Xml.Serialization.XmlElement("AutomatedUse")]
        public bool AutomatedUse { get; set; }

        /// <summary>
        /// While this is false, AutomatedUse is omitted even when it holds true.
        /// </summary>
        [XmlIgnore()]
        public bool AutomatedUseSpecified { get; set; }
    }
}
