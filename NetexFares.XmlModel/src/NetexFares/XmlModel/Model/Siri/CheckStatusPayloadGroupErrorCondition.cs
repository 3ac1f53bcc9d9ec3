/*
 * Groups the errors a status check can report: a service-not-available error or an other error,
 * plus a description.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
    [Serializable]
    [XmlType("CheckStatusPayloadGroupErrorCondition", Namespace = "http://www.siri.org.uk/siri", AnonymousType = true)]
    public class CheckStatusPayloadGroupErrorCondition
    {
        /// <summary>
        /// Nothing here limits how many errors are set; each non-null property becomes its own
        /// element and null ones are left out.
        /// </summary>
        [XmlElement("ServiceNotAvailableError")]
        public ServiceNotAvailableErrorStructure ServiceNotAvailableError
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
