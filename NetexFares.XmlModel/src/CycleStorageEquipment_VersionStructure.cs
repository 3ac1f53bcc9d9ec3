/*
 * Adds cycle storage details to the inherited place equipment for XML binding. NumberOfSpaces is
 * kept as text and is omitted when null. The storage type and the two yes-or-no fields are value
 * types paired with Specified flags, which the serializer checks before writing them and sets when
 * it reads them.
 */
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// 
    ///                         Bicycle storage bicycle.
    ///                     
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CycleStorageEquipment))]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("CycleStorageEquipment_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class CycleStorageEquipment_VersionStructure : PlaceEquipment_VersionStructure {
        /// <summary>
        /// 
        ///                         Number of slots.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NumberOfSpaces")]
        public string NumberOfSpaces { get; set; }
        /// <summary>
        /// 
        ///                         Type of storage.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CycleStorageType")]
        public CycleStorageEnumeration CycleStorageType { get; set; }
        /// <summary>
        /// Must be set to true for CycleStorageType to be written; otherwise the enum value is left
        /// out even when assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CycleStorageTypeSpecified { get; set; }
        /// <summary>
        /// 
        ///                         Whether storage is in a cage.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Cage")]
        public bool Cage { get; set; }
        /// <summary>
        /// An unspecified Cage cannot be told apart from false by its value alone, so this flag
        /// records whether the element was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CageSpecified { get; set; }
        /// <summary>
        /// 
        ///                         Whether storage is covered.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Covered")]
        public bool Covered { get; set; }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CoveredSpecified { get; set; }
    }
}
