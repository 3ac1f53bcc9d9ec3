using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Subclass of UsageParameter with both element and inheritance identity. 
    /// 
    /// Hack to achieve element substitution.
    /// </summary>
    [Serializable()]
    [XmlRoot("UsageParameter_", Namespace="http://www.netex.org.uk/netex")]
    public partial class UsageParameter_ : DataManagedObjectStructure
    {
    }
}
