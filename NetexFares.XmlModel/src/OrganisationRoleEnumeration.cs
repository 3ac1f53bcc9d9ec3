#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Types of business roles played by Organisations.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("OrganisationRoleEnumeration", Namespace="http://www.netex.org.uk/netex")]
    public enum OrganisationRoleEnumeration
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("subsidiary")]
        Subsidiary,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("owner")]
        Owner,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("collaborator")]
        Collaborator,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("contractIssuer")]
        ContractIssuer,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("subcontractor")]
        Subcontractor,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("regulator")]
        Regulator,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("statutoryResponsibility")]
        StatutoryResponsibility,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("distributor")]
        Distributor,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("supplier")]
        Supplier,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("other")]
        Other,
    }
}

#pragma warning restore 1591
