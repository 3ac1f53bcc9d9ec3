/*
 * Carries a plain and a dated special-service reference as two single-valued properties. Each
 * non-null one is written as one element, so both can appear together.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;




    /// <summary>
    ///Type for a 1:many relationship to Special Service References.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("specialServiceRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class SpecialServiceRefs_RelStructure : OneToManyRelationshipStructure
    {
        
        [System.Xml.Serialization.XmlElementAttribute("SpecialServiceRef")]
        public SpecialServiceRefStructure SpecialServiceRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("DatedSpecialServiceRef")]
        public DatedSpecialServiceRefStructure DatedSpecialServiceRef { get; set; }
    }
}
