/*
 * Holds a sequence of DataObjectDelivery elements; the list maps to repeated sibling elements, and
 * a null list emits none of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Deliveries. 
    /// </summary>

    [Serializable]
    [XmlType("DeliveriesStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class DeliveriesStructure
    {
        /// <remarks/>
        [XmlIgnore]
        private List<DataObjectDeliveryStructure> _dataObjectDelivery;

        /// <remarks/>
        [XmlElement("DataObjectDelivery")]
        public List<DataObjectDeliveryStructure> DataObjectDelivery
        {
            get
            {
                // Hands out the stored list without creating one, so callers may get null.
                return _dataObjectDelivery;
            }
            set
            {
                _dataObjectDelivery = value;
            }
        }
    }
}
