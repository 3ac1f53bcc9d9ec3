/*
 * Defines six operator codes that carry no XmlEnum attributes, so XmlSerializer uses each member
 * name, such as EQ, as the XML text and matches it exactly.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("RelativeOperatorEnumeration", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public enum RelativeOperatorEnumeration {
        
        EQ,
        
        NE,
        
        GE,
        
        GT,
        
        LE,
        
        LT,
    }
}
