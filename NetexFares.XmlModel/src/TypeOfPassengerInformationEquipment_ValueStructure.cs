/*
 * Extends the entity-type base with one optional BroadType string, which XmlSerializer writes as a
 * BroadType child element.
 */
using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Attributes;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [XmlType("TypeOfPassengerInformationEquipment_ValueStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(TypeOfPassengerInformationEquipment))]
    public partial class TypeOfPassengerInformationEquipment_ValueStructure : TypeOfEntity_VersionStructure
    {
        /// <summary>
        /// When this is null, no BroadType element is written.
        /// </summary>
        [XmlElement("BroadType")]
        public MultilingualString BroadType { get; set; }
    }
}
