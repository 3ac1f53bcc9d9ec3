using System;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    
    
    /// <summary>
    /// The service shall search a flow where assistance facilities may help the customer to go from one place to another(Terminus to terminus basis, not stop to stop basis) with an origin
    /// and a destination.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AssistanceService", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("AssistanceService", Namespace="http://www.netex.org.uk/netex", IsNullable=false)]
    public partial class AssistanceService : AssistanceService_VersionStructure {        
    }
}
