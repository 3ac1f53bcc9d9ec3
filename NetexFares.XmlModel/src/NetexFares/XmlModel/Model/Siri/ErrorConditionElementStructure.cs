/*
 * Gathers the widest set of SIRI error kinds into one element, with one property per error type
 * and a closing description. Each error property is typed as one of the classes in
 * ErrorCodeStructure's XmlInclude list. Nothing here checks how many errors are set: XmlSerializer
 * writes an element for each non-null property and skips the rest, and on reading it fills only
 * the properties whose elements appear.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
    /// <summary>
    /// Specified alternative fault condition.
    /// </summary>
    [Serializable]
    [XmlType("ErrorConditionElementStructure", Namespace = "http://www.siri.org.uk/siri")]
    [XmlRoot("ErrorConditionElement", Namespace = "http://www.siri.org.uk/siri")]
    public class ErrorConditionElementStructure
    {
        /// <summary>
        /// The first five properties cover key, participant and endpoint failures that
        /// ErrorConditionStructure does not carry.
        /// </summary>
        [XmlElement("UnapprovedKeyAccessError")]
        public UnapprovedKeyAccessStructure UnapprovedKeyAccessError
        {
            get;
            set;
        }

        [XmlElement("UnknownParticipantError")]
        public UnknownParticipantErrorStructure UnknownParticipantError
        {
            get;
            set;
        }

        [XmlElement("UnknownEndpointError")]
        public UnknownEndpointErrorStructure UnknownEndpointError
        {
            get;
            set;
        }

        [XmlElement("EndpointDeniedAccessError")]
        public EndpointDeniedAccessStructure EndpointDeniedAccessError
        {
            get;
            set;
        }

        [XmlElement("EndpointNotAvailableAccessError")]
        public EndpointNotAvailableAccessStructure EndpointNotAvailableAccessError
        {
            get;
            set;
        }

        [XmlElement("ServiceNotAvailableError")]
        public ServiceNotAvailableErrorStructure ServiceNotAvailableError
        {
            get;
            set;
        }

        [XmlElement("CapabilityNotSupportedError")]
        public CapabilityNotSupportedErrorStructure CapabilityNotSupportedError
        {
            get;
            set;
        }

        [XmlElement("AccessNotAllowedError")]
        public AccessNotAllowedErrorStructure AccessNotAllowedError
        {
            get;
            set;
        }

        [XmlElement("InvalidDataReferencesError")]
        public InvalidDataReferencesErrorStructure InvalidDataReferencesError
        {
            get;
            set;
        }

        /// <summary>
        /// The element name is BeyondDataHorizon, without the Error suffix that the other element
        /// names carry, so XML must use exactly that name.
        /// </summary>
        [XmlElement("BeyondDataHorizon")]
        public BeyondDataHorizonErrorStructure BeyondDataHorizon
        {
            get;
            set;
        }

        [XmlElement("NoInfoForTopicError")]
        public NoInfoForTopicErrorStructure NoInfoForTopicError
        {
            get;
            set;
        }

        [XmlElement("ParametersIgnoredError")]
        public ParametersIgnoredErrorStructure ParametersIgnoredError
        {
            get;
            set;
        }

        [XmlElement("UnknownExtensionsError")]
        public UnknownExtensionsErrorStructure UnknownExtensionsError
        {
            get;
            set;
        }

        [XmlElement("AllowedResourceUsageExceededError")]
        public AllowedResourceUsageExceededErrorStructure AllowedResourceUsageExceededError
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

        /// <summary>
        /// UnknownSubscriptionError follows OtherError and is also absent from
        /// ErrorConditionStructure.
        /// </summary>
        [XmlElement("UnknownSubscriptionError")]
        public UnknownSubscriptionErrorStructure UnknownSubscriptionError
        {
            get;
            set;
        }

        /// <summary>
        /// Description is an ErrorDescriptionStructure here, whereas ErrorConditionStructure types
        /// its Description as NaturalLanguageStringStructure.
        /// </summary>
        [XmlElement("Description")]
        public ErrorDescriptionStructure Description
        {
            get;
            set;
        }
    }
}
