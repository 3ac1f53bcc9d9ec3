using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type of relationship built by aggregation with containment, where the containing entity instances
    ///			 
    /// </summary>
    [XmlType("customerPaymentMeans_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public class CustomerPaymentMeans_RelStructure : ContainmentAggregationStructure
    {
        /// <summary>
        /// Payment means are held inline here; the field is null until filled.
        /// </summary>
        [XmlIgnore()]
        private List<CustomerPaymentMeans> _customerPaymentMeans;

        /// <summary>
        /// Gets or sets the CustomerPaymentMeans.
        /// </summary>
        [XmlElement("CustomerPaymentMeans")]
        public List<CustomerPaymentMeans> CustomerPaymentMeans
        {
            // Returns null when no CustomerPaymentMeans element was read.
            get
            {
                return _customerPaymentMeans;
            }
            // Setting null leaves out every CustomerPaymentMeans element on output.
            set
            {
                _customerPaymentMeans = value;
            }
        }
    }
}
