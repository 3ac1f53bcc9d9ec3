using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for a reference to a type of retail device.
    /// </summary>
    [Serializable]
    [XmlType("TypeOfRetailDeviceRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("TypeOfRetailDeviceRef", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfRetailDeviceRefStructure : TypeOfValueRefStructure
    {
    }
}
