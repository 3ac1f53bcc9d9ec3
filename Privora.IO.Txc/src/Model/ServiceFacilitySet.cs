namespace Privora.IO.Txc.Model
{

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.transxchange.org.uk/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ServiceFacilitySet
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("id")]
        public string Id { get; set; }

        /// <remarks/>
        public string AccommodationFacilityList { get; set; }

        /// <remarks/>
        public string CateringFacilityList { get; set; }

        /// <remarks/>
        public string FareClasses { get; set; }

        /// <remarks/>
        public string LuggageCarriageFacilityList { get; set; }

        /// <remarks/>
        public string NuisanceFacilityList { get; set; }

        /// <remarks/>
        public string PassengerCommsFacilityList { get; set; }

        /// <remarks/>
        public string ReservationFacilityList { get; set; }

        /// <remarks/>
        public string SanitaryFacilityList { get; set; }
    }
}
