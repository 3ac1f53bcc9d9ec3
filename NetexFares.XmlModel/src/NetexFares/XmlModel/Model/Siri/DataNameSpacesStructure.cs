/*
 * Names the identifier namespaces used for stop points, lines, product categories, service
 * features and vehicle features, each as an optional string element.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
    [Serializable]
    [XmlType("DataNameSpacesStructure", Namespace = "http://www.siri.org.uk/siri")]
    public class DataNameSpacesStructure
    {
        /// <summary>
        /// All five are strings stored as given; a null namespace is left out of the output rather
        /// than written as empty.
        /// </summary>
        [XmlElement("StopPointNameSpace")]
        public string StopPointNameSpace
        {
            get;
            set;
        }

        [XmlElement("LineNameSpace")]
        public string LineNameSpace
        {
            get;
            set;
        }

        [XmlElement("ProductCategoryNameSpace")]
        public string ProductCategoryNameSpace
        {
            get;
            set;
        }

        [XmlElement("ServiceFeatureNameSpace")]
        public string ServiceFeatureNameSpace
        {
            get;
            set;
        }

        [XmlElement("VehicleFeatureNameSpace")]
        public string VehicleFeatureNameSpace
        {
            get;
            set;
        }
    }
}
