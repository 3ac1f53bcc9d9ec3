using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for a reference to a Type of  travel document.
    /// </summary>
    [Serializable]
    [XmlType("TypeOfTravelDocumentRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("TypeOfTravelDocumentRef", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfTravelDocumentRefStructure : TypeOfValueRefStructure
    {
    }
}
