/*
 * Contains a frame's price groups as two repeated-element lists, PriceGroup_ and PriceGroup. Each
 * list is paired with a computed Specified check that suppresses the list when it is null or
 * empty.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("farePricesInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class FarePricesInFrame_RelStructure : FrameContainmentStructure {
        
        private List<PriceGroup> priceGroupField;

        private List<GroupOfEntities_VersionStructure> priceGroup_Field;

        /// <summary>
        /// Declared before PriceGroup, so its PriceGroup_ elements are written first. Items are
        /// typed as the GroupOfEntities_VersionStructure base and are read back under the
        /// PriceGroup_ element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PriceGroup_")]
        public List<GroupOfEntities_VersionStructure> PriceGroup_ {
            get {
                return this.priceGroup_Field;
            }
            set {
                this.priceGroup_Field = value;
            }
        }
        
        /// <summary>
        /// False for both null and empty lists, so no PriceGroup_ elements appear in either case.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriceGroup_Specified => this.PriceGroup_ != null && this.PriceGroup_.Count > 0;
        
        [System.Xml.Serialization.XmlElementAttribute("PriceGroup")]
        public List<PriceGroup> PriceGroup {
            get {
                return this.priceGroupField;
            }
            set {
                this.priceGroupField = value;
            }
        }
        
        /// <summary>
        /// A list of three groups writes three PriceGroup elements; null or zero groups write none.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriceGroupSpecified => this.PriceGroup != null && this.PriceGroup.Count > 0;
    }
}
