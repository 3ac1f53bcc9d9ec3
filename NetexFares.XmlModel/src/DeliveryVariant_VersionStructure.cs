/*
 * Describes one delivery variant of a parent object: its media type, a type reference,
 * translatable text and an order attribute kept as an unparsed string.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// XmlInclude registers DeliveryVariant so instances held in a property of this base type still
    /// serialize.
    /// </summary>
    [Serializable]
    [XmlType("DeliveryVariant_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(DeliveryVariant))]
    public class DeliveryVariant_VersionStructure : DataManagedObjectStructure
    {
        /// <summary>
        /// ParentRef. 
        /// </summary>

        [XmlElement("ParentRef")]
        public VersionOfObjectRefStructure ParentRef { get; set; }

        /// <summary>
        /// DeliveryVariantType (Variant type). 
        /// </summary>
        [DefaultValue(DeliveryVariantTypeEnumeration.Other)]
        [XmlElement("DeliveryVariantMediaType")]
        public DeliveryVariantTypeEnumeration DeliveryVariantMediaType
        {
            // DefaultValue and the field initializer both use Other, so XmlSerializer omits the
            // element when the value is Other and a missing element reads back as Other; if the
            // two differed, a round trip would change the value.
            get
            {
                return _deliveryVariantMediaType;
            }
            set
            {
                // Setting Other here makes the next serialization leave the
                // DeliveryVariantMediaType element out entirely.
                _deliveryVariantMediaType = value;
            }
        }

        /// <summary>
        /// DeliveryVariantTypeEnumeration (reference to a DeliveryVariantType). 
        /// </summary>

        [XmlElement("TypeOfDeliveryVariantRef")]
        public TypeOfDeliveryVariantRefStructure TypeOfDeliveryVariantRef { get; set; }

        /// <summary>
        /// VariantText (Translatable text  (optional). 
        /// </summary>

        [XmlElement("VariantText")]
        public MultilingualString VariantText { get; set; }

        /// <summary>
        /// Order of delivery. 
        /// </summary>

        [XmlAttribute("order")]
        public string Order { get; set; }

        /// <remarks/>
        [XmlIgnore]
        private DeliveryVariantTypeEnumeration _deliveryVariantMediaType = DeliveryVariantTypeEnumeration.Other;
    }
}
