using System;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    
    
    /// <summary>
    /// Activation point with low-cost mobile radar technology.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="BeaconPoint", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("BeaconPoint", Namespace="http://www.netex.org.uk/netex", IsNullable=false)]
    public partial class BeaconPoint : BeaconPoint_VersionStructure {     
    }
}
