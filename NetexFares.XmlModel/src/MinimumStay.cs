/*
 * Represents a NeTEx minimum-stay usage parameter for XmlSerializer. MinimumStay is the concrete
 * element and MinimumStayRef is the reference. The version structure adds a stay type, a list of
 * nights-away requirements, and minimum and maximum night counts to the usage-parameter base.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType(TypeName = "MinimumStay", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("MinimumStay", Namespace = "http://www.netex.org.uk/netex")]
    public class MinimumStay : MinimumStay_VersionStructure
    {
    }

    [Serializable]
    [XmlType(TypeName = "MinimumStayRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("MinimumStayRef", Namespace = "http://www.netex.org.uk/netex")]
    public class MinimumStayRefStructure : UsageParameterRefStructure
    {
    }

    [Serializable]
    [XmlType(TypeName = "MinimumStay_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(MinimumStay))]
    public class MinimumStay_VersionStructure : UsageParameter_VersionStructure
    {
        /// <summary>
        /// MinimumStayType is only written when MinimumStayTypeSpecified is true; after reading, a
        /// false flag means the element was absent.
        /// </summary>
        [XmlElement("MinimumStayType")]
        public MinimumStayTypeEnumeration MinimumStayType { get; set; }

        [XmlIgnore]
        public bool MinimumStayTypeSpecified { get; set; }

        [XmlIgnore]
        private List<string> _requiresNightsAway;

        /// <summary>
        /// Each string becomes its own RequiresNightsAway element. The companion
        /// RequiresNightsAwaySpecified is computed from the list and is true only when the list has
        /// at least one entry.
        /// </summary>
        [XmlElement("RequiresNightsAway")]
        public List<string> RequiresNightsAway
        {
            get
            {
                return _requiresNightsAway;
            }
            set
            {
                _requiresNightsAway = value;
            }
        }

        [XmlIgnore]
        public bool RequiresNightsAwaySpecified
        {
            get
            {
                return RequiresNightsAway != null && RequiresNightsAway.Count > 0;
            }
        }

        /// <summary>
        /// Both counts are kept as text and written when non-null; nothing here parses them or
        /// checks that the minimum does not exceed the maximum.
        /// </summary>
        [XmlElement("MinimumNumberOfNightsAway")]
        public string MinimumNumberOfNightsAway { get; set; }

        [XmlElement("MaximumNumberOfNightsAway")]
        public string MaximumNumberOfNightsAway { get; set; }
    }
}
