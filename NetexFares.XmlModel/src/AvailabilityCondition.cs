using System;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    
    
    /// <summary>
    /// Specifies the availability of entities within specific validity periods (e.g. specific days of the week vs. specific dates).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AvailabilityCondition", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("AvailabilityCondition", Namespace="http://www.netex.org.uk/netex", IsNullable=false)]
    public partial class AvailabilityCondition : AvailabilityCondition_VersionStructure {                     
    }
}
