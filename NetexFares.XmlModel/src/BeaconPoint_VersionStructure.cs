using System;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for a Version of a BeaconPoint.                     
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BeaconPoint))]
    [System.Xml.Serialization.XmlTypeAttribute("BeaconPoint_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    public partial class BeaconPoint_VersionStructure : ActivationPoint_VersionStructure {     
    }
}
