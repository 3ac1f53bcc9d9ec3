using System.Xml.Serialization;
    
using System;

namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// Generic line.
    /// </summary>
    /// <remarks>
    /// Line_ holds the generic line.
    /// </remarks>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Line_", Namespace="http://www.netex.org.uk/netex")]
    public class Line_ : DataManagedObjectStructure {
    }
}
