using System;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    
    
    /// <summary>
    /// Type for a reference to an Authority.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AuthorityRef))]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AuthorityRefStructure", Namespace="http://www.netex.org.uk/netex")]
    public partial class AuthorityRefStructure : TransportOrganisationRefStructure {             
    }
}
