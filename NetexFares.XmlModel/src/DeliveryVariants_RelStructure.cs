/*
 * Carries DeliveryVariant children; each list item is written as one DeliveryVariant element
 * directly inside this container.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("deliveryVariants_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class DeliveryVariants_RelStructure : StrictContainmentAggregationStructure
    {
        /// <remarks/>
        [XmlIgnore]
        private List<DeliveryVariant> _deliveryVariant;

        /// <remarks/>
        [XmlElement("DeliveryVariant")]
        public List<DeliveryVariant> DeliveryVariant
        {
            get
            {
                // Returns the stored list, which remains null until assigned; a null list produces
                // no child elements.
                return _deliveryVariant;
            }
            set
            {
                _deliveryVariant = value;
            }
        }
    }
}
