/*
 * Holds one department within an organisation for XmlSerializer. It adds a type-of-operation
 * reference and a lowercase units container to the organisation-part fields it inherits. Each of
 * the two is left out of the output while null.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The XmlInclude entries register Department, OperatingDepartment and
    /// OperatingDepartment_VersionStructure as subtypes. The serializer can then write them with
    /// xsi:type through any member declared as this class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("Department_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Department))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OperatingDepartment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OperatingDepartment_VersionStructure))]
    public class Department_VersionStructure : OrganisationPart_VersionStructure {
        
        private TypeOfOperationRefStructure typeOfOperationRefField;
        
        private OrganisationalUnitRefs_RelStructure unitsField;

        [System.Xml.Serialization.XmlElementAttribute("TypeOfOperationRef")]
        public TypeOfOperationRefStructure TypeOfOperationRef {
            get {
                return this.typeOfOperationRefField;
            }
            set {
                this.typeOfOperationRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("units")]
        public OrganisationalUnitRefs_RelStructure Units {
            get {
                return this.unitsField;
            }
            set {
                this.unitsField = value;
            }
        }
    }
}
