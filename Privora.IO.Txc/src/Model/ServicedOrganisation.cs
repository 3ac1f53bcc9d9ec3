namespace Privora.IO.Txc.Model
{
    using System.Collections.Generic;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.transxchange.org.uk/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ServicedOrganisation
    {
        /// <remarks/>
        public string OrganisationCode { get; set; }

        /// <remarks/>
        public string Name { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("DateRange", typeof(DateRange), IsNullable = false)]
        public List<DateRange> WorkingDays { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("DateRange", typeof(DateRange), IsNullable = false)]
        public List<DateRange> Holidays { get; set; }

        /// <summary>
        /// The serialiser makes empty lists for absent wrapper elements on reading; they are not written back.
        /// </summary>
        public bool ShouldSerializeWorkingDays() => WorkingDays.IsNotNullOrEmpty();

        public bool ShouldSerializeHolidays() => Holidays.IsNotNullOrEmpty();
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.transxchange.org.uk/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ServicedOrganisationDayType
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DaysOfOperation")]
        public List<OperatingDays> DaysOfOperation { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DaysOfNonOperation")]
        public List<OperatingDays> DaysOfNonOperation { get; set; }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.transxchange.org.uk/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ServiceOrganisationRef
    {
        /// <remarks/>
        public string ServicedOrganisationRef { get; set; }
    }
}
