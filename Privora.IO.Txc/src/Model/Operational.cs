namespace Privora.IO.Txc.Model
{
    using System.Collections.Generic;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.transxchange.org.uk/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Operational
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehicleType")]
        public List<VehicleType> VehicleTypes { get; set; }

        /// <remarks/>
        public AssistanceService AssistanceService { get; set; }

        /// <remarks/>
        public ServiceFacilitySet ServiceFacilitySet { get; set; }
    }
}
