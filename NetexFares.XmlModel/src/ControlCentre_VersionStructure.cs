/*
 * Adds a control centre's number, multilingual code and department reference to the organisation
 * part content it inherits.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// XmlInclude lets a ControlCentre instance appear where this base type is declared.
    /// </summary>
    [Serializable()]
    [XmlType("ControlCentre_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(ControlCentre))]
    public class ControlCentre_VersionStructure : OrganisationPart_VersionStructure {

        /// <remarks/>
        [XmlElement("Number")]
        public string Number { get; set; }

        /// <remarks/>
        [XmlElement("ControlCentreCode")]
        public MultilingualString ControlCentreCode { get; set; }

        /// <remarks/>
        [XmlElement("DepartmentRef")]
        public DepartmentRefStructure DepartmentRef { get; set; }
    }
}
