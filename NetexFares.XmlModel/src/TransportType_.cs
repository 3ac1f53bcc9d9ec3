using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>  
    /// Model for XML netex  
    /// </summary>  
    [XmlRootAttribute("TransportType_", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public partial class TransportType_ : DataManagedObjectStructure
    {
    }
}
