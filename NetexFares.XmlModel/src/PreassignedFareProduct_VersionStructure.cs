/*
 * Maps the NeTEx PreassignedFareProduct_VersionStructure XML type: it adds one optional
 * ProductType element to the inherited fare product content, and lets XmlSerializer accept the
 * listed derived types wherever this type is declared.
 */
using System;
using System.Xml.Serialization;
using NetexFares.XmlModel;
using NetexFares.XmlModel.Model.Netex;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PreassignedFareProduct))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplementProduct))] 
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplementProduct_VersionStructure))] 
    [System.Xml.Serialization.XmlTypeAttribute("PreassignedFareProduct_VersionStructure", Namespace="http://www.netex.org.uk/netex")] 
    public class PreassignedFareProduct_VersionStructure 
    : 
        FareProduct_VersionStructure
    {
        [System.Xml.Serialization.XmlElementAttribute("ProductType")] 
        public PreassignedFareProductEnumeration ProductType { get; set; }
    
        /// <summary>
        /// The enum always holds a value, so XmlSerializer writes ProductType only when this flag
        /// is true, and it sets the flag to true when reading finds the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()] 
        public bool ProductTypeSpecified { get; set; }
    
    }
}
