/*
 * Maps an operating period for XmlSerializer, adding a day-bit string and a list of weekday
 * strings to the inherited operating-period fields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlInclude(typeof(UicOperatingPeriod))]
    [XmlType("UicOperatingPeriod_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class UicOperatingPeriod_VersionStructure : OperatingPeriod_VersionStructure
    {
        [XmlElement("ValidDayBits")]
        public string ValidDayBits { get; set; }

        /// <summary>
        /// Each list item becomes its own DaysOfWeek element, with no wrapper element around them.
        /// </summary>
        [XmlElement("DaysOfWeek")]
        public List<string> DaysOfWeek
        {
            get
            {
                return _daysOfWeek;
            }
            set
            {
                _daysOfWeek = value;
            }
        }
        private List<string> _daysOfWeek;

        /// <summary>
        /// The serializer reads this when writing, so a null or empty list leaves out every
        /// DaysOfWeek element.
        /// </summary>
        [XmlIgnore]
        public bool DaysOfWeekSpecified
        {
            get
            {
                return DaysOfWeek != null && DaysOfWeek.Count > 0;
            }
        }
    }
}
