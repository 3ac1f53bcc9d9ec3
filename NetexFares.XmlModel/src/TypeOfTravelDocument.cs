using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type a classification of a  travel document type.
    /// </summary>
    [Serializable]
    [XmlType("TypeOfTravelDocument", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("TypeOfTravelDocument", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfTravelDocument : TypeOfTravelDocument_VersionStructure
    {
    }
}
