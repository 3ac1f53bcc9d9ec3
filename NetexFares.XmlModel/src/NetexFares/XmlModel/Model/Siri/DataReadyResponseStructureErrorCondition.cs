/*
 * Groups the errors a data-ready acknowledgement can report: an unknown-subscription error or an
 * other error, plus a description.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
    [Serializable]
    [XmlType("DataReadyResponseStructureErrorCondition", Namespace = "http://www.siri.org.uk/siri", AnonymousType = true)]
    public class DataReadyResponseStructureErrorCondition
    {
        /// <summary>
        /// Nothing limits how many errors are set; every non-null error property is serialized as
        /// its own element.
        /// </summary>
        [XmlElement("UnknownSubscriptionError")]
        public UnknownSubscriptionErrorStructure UnknownSubscriptionError
        {
            get;
            set;
        }

        [XmlElement("OtherError")]
        public OtherErrorStructure OtherError
        {
            get;
            set;
        }

        [XmlElement("Description")]
        public ErrorDescriptionStructure Description
        {
            get;
            set;
        }
    }
}
