using System;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    
    
    /// <summary>
    /// Type for a reference to a Blacklist.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="BlacklistRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("BlacklistRef", Namespace="http://www.netex.org.uk/netex", IsNullable=false)]
    public partial class BlacklistRefStructure : SecurityListRefStructure {        
    }
}
