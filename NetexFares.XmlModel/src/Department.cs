using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Department within an Operator. For example, sales department, maintenance support, financial department. 
    /// </summary>

    [Serializable]
    [XmlType("Department", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("Department", Namespace = "http://www.netex.org.uk/netex")]
    public class Department : Department_VersionStructure
    {
    }
}
