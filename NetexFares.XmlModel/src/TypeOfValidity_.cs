using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>A classification of period of validity.</summary>
    [Serializable]
    [XmlType("TypeOfValidity", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("TypeOfValidity", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfValidity : TypeOfValidity_ValueStructure
    {
    }
}
