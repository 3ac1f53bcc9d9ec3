/*
 * Maps RefuellingEquipment_VersionStructure, which adds one optional FuelType element to the
 * inherited place-equipment fields.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RefuellingEquipment))]
    [System.Xml.Serialization.XmlTypeAttribute("RefuellingEquipment_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    public class RefuellingEquipment_VersionStructure : PlaceEquipment_VersionStructure {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FuelType")]
        public FuelTypeEnumeration FuelType {
            // Written only while FuelTypeSpecified is true; an enum always holds some value, so
            // only the flag says whether a fuel type was given.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FuelTypeSpecified {
            get;
            set;
        }
    }
}
