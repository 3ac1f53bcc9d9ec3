using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A price for a validable item with an explicit id.
    /// </summary>
    [Serializable()]
    [XmlType("ValidableElementPrice", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("ValidableElementPrice", Namespace="http://www.netex.org.uk/netex")]
    public partial class ValidableElementPrice : ValidableElementPrice_VersionedChildStructure
    {
    }
}
