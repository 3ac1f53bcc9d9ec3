/*
 * Describes, for NETEX XML, which days something applies to: by weekday, week of month, month,
 * day, holiday type, season, tide, day event or crowding. XmlSerializer reads and writes it in the
 * NETEX namespace. Each list property has a read-only Specified property that is true only for a
 * non-null, non-empty list, so null and empty lists produce no elements. The two enum properties
 * instead have settable Specified flags, and callers must set these to true for the value to be
 * written.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Relates a day to particular properties such as daysOfWeek etc.
    /// </summary>
    [Serializable()]
    [XmlType("PropertyOfDayStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(PropertyOfDay))]
    public partial class PropertyOfDayStructure
    {
        [XmlElement("Name")]
        public MultilingualString Name { get; set; }
        [XmlElement("Description")]
        public MultilingualString Description { get; set; }
        [XmlIgnore]
        private List<string> _daysOfWeek;

        /// <summary>
        /// Each string in the list becomes its own repeated DaysOfWeek element rather than one
        /// element holding a list; for example, two entries give two sibling DaysOfWeek elements.
        /// </summary>
        [XmlElement("DaysOfWeek")]
        public List<string> DaysOfWeek
        {
            get
            {
                return this._daysOfWeek;
            }
            set
            {
                this._daysOfWeek = value;
            }
        }

        /// <summary>
        /// XmlSerializer checks this property by name before writing DaysOfWeek; it has no setter,
        /// so reading never assigns it and it always reflects the current list.
        /// </summary>
        [XmlIgnore()]
        public bool DaysOfWeekSpecified
        {
            get
            {
                return ((this.DaysOfWeek != null) 
                        && (this.DaysOfWeek.Count != 0));
            }
        }

        [XmlIgnore]
        private List<string> _weeksOfMonth;

        [XmlElement("WeeksOfMonth")]
        public List<string> WeeksOfMonth
        {
            get
            {
                return this._weeksOfMonth;
            }
            set
            {
                this._weeksOfMonth = value;
            }
        }

        [XmlIgnore()]
        public bool WeeksOfMonthSpecified
        {
            get
            {
                return ((this.WeeksOfMonth != null) 
                        && (this.WeeksOfMonth.Count != 0));
            }
        }
        /// <summary>
        /// MonthOfYear, DayOfMonth and DayOfYear are plain strings with no checking here; a null
        /// one is left out of the output.
        /// </summary>
        [XmlElement("MonthOfYear")]
        public string MonthOfYear { get; set; }
        [XmlElement("DayOfMonth")]
        public string DayOfMonth { get; set; }
        [XmlElement("DayOfYear")]
        public string DayOfYear { get; set; }
        [XmlElement("CountryRef")]
        public CountryRefStructure CountryRef { get; set; }
        [XmlIgnore]
        private List<string> _holidayTypes;

        [XmlElement("HolidayTypes")]
        public List<string> HolidayTypes
        {
            get
            {
                return this._holidayTypes;
            }
            set
            {
                this._holidayTypes = value;
            }
        }

        [XmlIgnore()]
        public bool HolidayTypesSpecified
        {
            get
            {
                return ((this.HolidayTypes != null) 
                        && (this.HolidayTypes.Count != 0));
            }
        }

        [XmlIgnore]
        private List<string> _seasons;

        [XmlElement("Seasons")]
        public List<string> Seasons
        {
            get
            {
                return this._seasons;
            }
            set
            {
                this._seasons = value;
            }
        }

        [XmlIgnore()]
        public bool SeasonsSpecified
        {
            get
            {
                return ((this.Seasons != null) 
                        && (this.Seasons.Count != 0));
            }
        }

        [XmlIgnore]
        private List<string> _tides;

        [XmlElement("Tides")]
        public List<string> Tides
        {
            get
            {
                return this._tides;
            }
            set
            {
                this._tides = value;
            }
        }

        [XmlIgnore()]
        public bool TidesSpecified
        {
            get
            {
                return ((this.Tides != null) 
                        && (this.Tides.Count != 0));
            }
        }
        /// <summary>
        /// DayEvent is a value type and always holds some value, so whether it is written depends
        /// only on DayEventSpecified: while that flag is false, even an explicitly set value is
        /// dropped, and when reading, XmlSerializer sets the flag to true if the element is
        /// present.
        /// </summary>
        [XmlElement("DayEvent")]
        public DayEventEnumeration DayEvent { get; set; }
        
        [XmlIgnore()]
        public bool DayEventSpecified { get; set; }
        /// <summary>
        /// Crowding follows the same rule: set CrowdingSpecified to true or the element is omitted.
        /// </summary>
        [XmlElement("Crowding")]
        public CrowdingEnumeration Crowding { get; set; }
        
        [XmlIgnore()]
        public bool CrowdingSpecified { get; set; }
    }
}
