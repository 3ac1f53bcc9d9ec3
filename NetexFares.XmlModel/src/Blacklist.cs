using System;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    
    
    /// <summary>
    /// A list of users or entities who are denied authorised access.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Blacklist", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("Blacklist", Namespace="http://www.netex.org.uk/netex", IsNullable=false)]
    public partial class Blacklist : Blacklist_VersionStructure {     
    }
}
