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
    public class OperatingProfile
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RegularDayType")]
        public List<RegularDayType> RegularDayTypes { get; set; }

        /// <remarks/>
        public ServicedOrganisationDayType ServicedOrganisationDayType { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SpecialDaysOperation")]
        public List<SpecialDayOperation> SpecialDaysOperations { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BankHolidayOperation")]
        public List<SpecialDayOperation> BankHolidayOperations { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public List<WeekDays> DaysOfWeek { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public List<OperatingDays> DaysOfOperations { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public List<OperatingDays> DaysOfNonOperation { get; set; }

        public OperatingProfile()
        {
            this.RegularDayTypes = new List<RegularDayType>();
        }

        /// <summary>
        /// Days of week held on the profile itself move into a regular day type when it has none,
        /// null entries are dropped, and lists left empty become null, so only schema elements
        /// remain to be written.
        /// </summary>
        public void CleanUp()
        {
            if (!RegularDayTypes.IsNotNullOrEmpty() && DaysOfWeek.IsNotNullOrEmpty())
            {
                RegularDayTypes = new List<RegularDayType> { new RegularDayType { DaysOfWeek = DaysOfWeek } };
            }

            DaysOfWeek = null;
            DaysOfOperations = NullIfEmpty(DaysOfOperations);
            DaysOfNonOperation = NullIfEmpty(DaysOfNonOperation);
            RegularDayTypes = NullIfEmpty(RegularDayTypes);
            SpecialDaysOperations = NullIfEmpty(SpecialDaysOperations);
            BankHolidayOperations = NullIfEmpty(BankHolidayOperations);
        }

        private static List<T> NullIfEmpty<T>(List<T> list)
        {
            var items = list?.Where(i => i != null).ToList();
            return items.IsNotNullOrEmpty() ? items : null;
        }
    }
}
