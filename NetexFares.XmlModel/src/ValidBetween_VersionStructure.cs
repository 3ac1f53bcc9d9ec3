using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Each XmlInclude names a derived type that the serializer may meet in a property typed as
    /// this class. A subclass left out of this list fails at serialization time.
    /// </summary>
    [XmlType("ValidBetween_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(AvailabilityCondition))]
    [XmlInclude(typeof(AvailabilityCondition_VersionStructure))]
    [XmlInclude(typeof(OrganisationGroupValidityPeriod))]
    [XmlInclude(typeof(SimpleAvailabilityCondition))]
    [XmlInclude(typeof(SimpleValidityCondition))]
    [XmlInclude(typeof(ValidBetween))]
    [XmlInclude(typeof(ValidDuring))]
    [XmlInclude(typeof(ValidDuring_VersionStructure))]
    [System.Serializable()]

    /// ValidBetween_VersionStructure -> ValidityCondition_VersionStructure
    public class ValidBetween_VersionStructure : ValidityCondition_VersionStructure
    {
        /// <summary>
        /// Date on which a time band starts to be in effect, e.g. 2003-09-22
        /// </summary>
        [XmlElement("FromDate", DataType = "dateTime")]
        public DateTime FromDate { get; set; }

        /// <remarks/>
        [XmlIgnore()]
        public bool FromDateSpecified { get; set; }

        /// <summary>
        /// Date on which a time band ceases to be in effect. e.g. 2004-09-21
        /// </summary>
        [XmlElement("ToDate", DataType = "dateTime")]
        public DateTime ToDate { get; set; }

        /// <remarks/>
        [XmlIgnore()]
        public bool ToDateSpecified { get; set; }
    }
}
