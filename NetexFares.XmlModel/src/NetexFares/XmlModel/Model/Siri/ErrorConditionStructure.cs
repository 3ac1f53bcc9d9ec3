/*
 * Represents the condition of a SIRI error message as a set of optional error elements plus a
 * description. It carries ten error properties, a subset of those in
 * ErrorConditionElementStructure that leaves out the key, participant, endpoint and subscription
 * errors. Nothing limits how many are set: each non-null property is written and null ones are
 * left out.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
    /// <summary>
    /// Condition represented by a Siri Error message.
    /// </summary>
    [Serializable]
    [XmlType("ErrorConditionStructure", Namespace = "http://www.siri.org.uk/siri")]
    [XmlRoot("ErrorCondition", Namespace = "http://www.siri.org.uk/siri")]
    public class ErrorConditionStructure
    {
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
        /// The element name drops the Error suffix used by its neighbours, so incoming XML must use
        /// BeyondDataHorizon to fill this property.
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
        /// Typed as NaturalLanguageStringStructure rather than the ErrorDescriptionStructure used
        /// by the other error condition classes.
        /// </summary>
        [XmlElement("Description")]
        public NaturalLanguageStringStructure Description
        {
            get;
            set;
        }
    }
}
