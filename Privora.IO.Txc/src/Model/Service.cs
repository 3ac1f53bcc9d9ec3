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
    public class Service
    {
        /// <remarks/>
        public string ServiceCode { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Line", typeof(Line), IsNullable = false)]
        public List<Line> Lines { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OperatingPeriod")]
        public List<DateRange> OperatingPeriods { get; set; }

        /// <remarks/>
        public ServiceVehicleType VehicleType { get; set; }

        /// <remarks/>
        public AssistanceService AssistanceService { get; set; }

        /// <remarks/>
        public ServiceFacilitySet ServiceFacilitySet { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OperatingProfile")]
        public List<OperatingProfile> OperatingProfiles { get; set; }

        /// <remarks/>
        public string RegisteredOperatorRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("StopRequirements")]
        public List<StopRequirement> StopRequirements { get; set; }

        /// <remarks/>
        public string Mode { get; set; }

        /// <remarks/>
        public string Description { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("StandardService")]
        public List<StandardService> StandardServices { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("JourneyPatternInterchange")]
        public List<JourneyPatternInterchange> JourneyPatternInterchange { get; set; }

        /// <summary>
        /// The serialiser makes empty lists for absent wrapper elements on reading; they are not written back.
        /// </summary>
        public bool ShouldSerializeLines() => Lines.IsNotNullOrEmpty();

        [System.NonSerialized]
        private Dictionary<string, Line> _linesDictionary;

        /// <summary>
        /// Lines by id, built on first use; the first line wins where ids repeat.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Dictionary<string, Line> LinesDictionary
        {
            get
            {
                return _linesDictionary ?? (_linesDictionary = Lines.GroupBy(l => l.Id)
                           .ToDictionary(l => l.Key, l => l.First()));
            }
        }
    }
}
