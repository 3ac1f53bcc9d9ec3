/*
 * Specifies when resale is possible as twelve members: never, at any time, or relative to the
 * purchase grace period, start and end of validity, first use, validation or a specified window.
 * XmlEnum binds each member to a netex string for XmlSerializer.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("ResellWhenEnumeration", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public enum ResellWhenEnumeration {
        
        /// <summary>
        /// Never is 0 and so the default, while AnyTime sits at 10, so an unassigned value reads as
        /// never.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("never")]
        Never,
        
        [System.Xml.Serialization.XmlEnumAttribute("withinPurchaseGracePeriod")]
        WithinPurchaseGracePeriod,
        
        [System.Xml.Serialization.XmlEnumAttribute("beforeStartOfValidity")]
        BeforeStartOfValidity,
        
        [System.Xml.Serialization.XmlEnumAttribute("afterStartOfValidity")]
        AfterStartOfValidity,
        
        [System.Xml.Serialization.XmlEnumAttribute("afterEndOfValidity")]
        AfterEndOfValidity,
        
        /// <summary>
        /// The before and after pairs are separate single values, not flags, so one value of this
        /// type holds only one side.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("beforeFirstUse")]
        BeforeFirstUse,
        
        [System.Xml.Serialization.XmlEnumAttribute("afterFirstUse")]
        AfterFirstUse,
        
        [System.Xml.Serialization.XmlEnumAttribute("beforeValidation")]
        BeforeValidation,
        
        [System.Xml.Serialization.XmlEnumAttribute("afterValidation")]
        AfterValidation,
        
        [System.Xml.Serialization.XmlEnumAttribute("withinSpecifiedWindow")]
        WithinSpecifiedWindow,
        
        [System.Xml.Serialization.XmlEnumAttribute("anyTime")]
        AnyTime,
        
        [System.Xml.Serialization.XmlEnumAttribute("other")]
        Other,
    }
}
