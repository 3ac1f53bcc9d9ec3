namespace Privora.IO.Txc.Model
{
    using System.Collections.Generic;
    using System.Linq;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.transxchange.org.uk/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class OperatingDays : IMergeable<OperatingDays>
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DateRange")]
        public List<DateRange> DateRanges { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WorkingDays")]
        public List<ServiceOrganisationRef> WorkingDays { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Holidays")]
        public List<ServiceOrganisationRef> Holidays { get; set; }

        /// <remarks/>
        public string ChristmasDay { get; set; }

        /// <remarks/>
        public string BoxingDay { get; set; }

        /// <remarks/>
        public string GoodFriday { get; set; }

        /// <remarks/>
        public string NewYearsDay { get; set; }

        /// <remarks/>
        public string Jan2ndScotland { get; set; }

        /// <remarks/>
        public string StAndrewsDay { get; set; }

        /// <remarks/>
        public string LateSummerBankHolidayNotScotland { get; set; }

        /// <remarks/>
        public string LateSummerHolidayNotScotland { get; set; }

        /// <remarks/>
        public string AugustBankHolidayScotland { get; set; }

        /// <remarks/>
        public string MayDay { get; set; }

        /// <remarks/>
        public string SpringBank { get; set; }

        /// <remarks/>
        public string EasterMonday { get; set; }

        /// <remarks/>
        public string ChristmasEve { get; set; }

        /// <remarks/>
        public string NewYearsEve { get; set; }

        /// <remarks/>
        public string ChristmasDayHoliday { get; set; }

        /// <remarks/>
        public string BoxingDayHoliday { get; set; }

        /// <remarks/>
        public string NewYearsDayHoliday { get; set; }

        /// <remarks/>
        public string Jan2ndScotlandHoliday { get; set; }

        /// <remarks/>
        public string StAndrewsDayHoliday { get; set; }

        /// <remarks/>
        public string AllBankHolidays { get; set; }

        /// <remarks/>
        public string HolidayMondays { get; set; }

        /// <remarks/>
        public string Christmas { get; set; }

        /// <remarks/>
        public string AllHolidaysExceptChristmas { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OtherPublicHoliday")]
        public List<OtherPublicHoliday> OtherPublicHolidays { get; set; }

        public OperatingDays()
        {
            this.DateRanges = new List<DateRange>();
        }

        /// <summary>
        /// Adds the second set's date ranges, serviced organisation references and other public
        /// holidays to this one, and takes each holiday flag this set lacks from the second.
        /// </summary>
        public void Merge(OperatingDays second)
        {
            if (second == null)
            {
                return;
            }

            DateRanges = Concat(DateRanges, second.DateRanges);
            WorkingDays = Concat(WorkingDays, second.WorkingDays);
            Holidays = Concat(Holidays, second.Holidays);
            OtherPublicHolidays = Concat(OtherPublicHolidays, second.OtherPublicHolidays);
            ChristmasDay = ChristmasDay ?? second.ChristmasDay;
            BoxingDay = BoxingDay ?? second.BoxingDay;
            GoodFriday = GoodFriday ?? second.GoodFriday;
            NewYearsDay = NewYearsDay ?? second.NewYearsDay;
            Jan2ndScotland = Jan2ndScotland ?? second.Jan2ndScotland;
            StAndrewsDay = StAndrewsDay ?? second.StAndrewsDay;
            LateSummerBankHolidayNotScotland = LateSummerBankHolidayNotScotland ?? second.LateSummerBankHolidayNotScotland;
            LateSummerHolidayNotScotland = LateSummerHolidayNotScotland ?? second.LateSummerHolidayNotScotland;
            AugustBankHolidayScotland = AugustBankHolidayScotland ?? second.AugustBankHolidayScotland;
            MayDay = MayDay ?? second.MayDay;
            SpringBank = SpringBank ?? second.SpringBank;
            EasterMonday = EasterMonday ?? second.EasterMonday;
            ChristmasEve = ChristmasEve ?? second.ChristmasEve;
            NewYearsEve = NewYearsEve ?? second.NewYearsEve;
            ChristmasDayHoliday = ChristmasDayHoliday ?? second.ChristmasDayHoliday;
            BoxingDayHoliday = BoxingDayHoliday ?? second.BoxingDayHoliday;
            NewYearsDayHoliday = NewYearsDayHoliday ?? second.NewYearsDayHoliday;
            Jan2ndScotlandHoliday = Jan2ndScotlandHoliday ?? second.Jan2ndScotlandHoliday;
            StAndrewsDayHoliday = StAndrewsDayHoliday ?? second.StAndrewsDayHoliday;
            AllBankHolidays = AllBankHolidays ?? second.AllBankHolidays;
            HolidayMondays = HolidayMondays ?? second.HolidayMondays;
            Christmas = Christmas ?? second.Christmas;
            AllHolidaysExceptChristmas = AllHolidaysExceptChristmas ?? second.AllHolidaysExceptChristmas;
        }

        private static List<T> Concat<T>(List<T> first, List<T> second)
        {
            if (second == null || !second.Any())
            {
                return first;
            }

            return (first ?? new List<T>()).Concat(second).ToList();
        }
    }
}
