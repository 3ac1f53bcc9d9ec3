/*
 * Defines the purchase action codes of the netex namespace as seven members. XmlSerializer writes
 * each one as the string in its XmlEnum attribute rather than as its C# name.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("PurchaseActionEnumeration", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public enum PurchaseActionEnumeration {
        
        [System.Xml.Serialization.XmlEnumAttribute("purchase")]
        Purchase,
        
        [System.Xml.Serialization.XmlEnumAttribute("orderWithoutPayment")]
        OrderWithoutPayment,
        
        [System.Xml.Serialization.XmlEnumAttribute("reserve")]
        Reserve,
        
        /// <summary>
        /// PayForPreviousOrder has value 3, but the XML carries only the text payForPreviousOrder,
        /// so reordering members changes the number and not the document.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("payForPreviousOrder")]
        PayForPreviousOrder,
        
        [System.Xml.Serialization.XmlEnumAttribute("subscribe")]
        Subscribe,
        
        [System.Xml.Serialization.XmlEnumAttribute("payInstallment")]
        PayInstallment,
        
        [System.Xml.Serialization.XmlEnumAttribute("other")]
        Other,
    }
}
