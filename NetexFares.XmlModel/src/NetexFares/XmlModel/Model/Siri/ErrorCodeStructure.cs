/*
 * Base error shape for the SIRI error types: an error text element and a number attribute. The
 * XmlInclude list registers seventeen error types, so a member typed as ErrorCodeStructure can
 * hold any of them and is written with an xsi:type that names the actual class.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
    [Serializable]
    [XmlInclude(typeof(AccessNotAllowedErrorStructure))]
    [XmlInclude(typeof(AllowedResourceUsageExceededErrorStructure))]
    [XmlInclude(typeof(BeyondDataHorizonErrorStructure))]
    [XmlInclude(typeof(CapabilityNotSupportedErrorStructure))]
    [XmlInclude(typeof(EndpointDeniedAccessStructure))]
    [XmlInclude(typeof(EndpointNotAvailableAccessStructure))]
    [XmlInclude(typeof(InvalidDataReferencesErrorStructure))]
    [XmlInclude(typeof(NoInfoForTopicErrorStructure))]
    [XmlInclude(typeof(OtherErrorStructure))]
    [XmlInclude(typeof(ParametersIgnoredErrorStructure))]
    [XmlInclude(typeof(ServiceNotAvailableErrorStructure))]
    [XmlInclude(typeof(UnapprovedKeyAccessStructure))]
    [XmlInclude(typeof(UnknownEndpointErrorStructure))]
    [XmlInclude(typeof(UnknownExtensionsErrorStructure))]
    [XmlInclude(typeof(UnknownParticipantErrorStructure))]
    [XmlInclude(typeof(UnknownSubscriberErrorStructure))]
    [XmlInclude(typeof(UnknownSubscriptionErrorStructure))]
    [XmlRoot("ErrorCode", Namespace = "http://www.siri.org.uk/siri")]
    [XmlType("ErrorCodeStructure", Namespace = "http://www.siri.org.uk/siri")]
    public class ErrorCodeStructure
    {
        [XmlElement("ErrorText")]
        public string ErrorText
        {
            get;
            set;
        }

        /// <summary>
        /// Kept as a string attribute, so the number is neither parsed nor range-checked; null
        /// leaves the attribute out.
        /// </summary>
        [XmlAttribute("number")]
        public string Number
        {
            get;
            set;
        }
    }
}
