using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    ///
    ///				A place, typically a ser of kerbsises, that can be selcted by a passenger as site to be picked up or dropped off from or at.
    ///			
    /// </summary>
    ///
    [Serializable]
    [XmlType("AddressablePlace", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("AddressablePlace", Namespace = "http://www.netex.org.uk/netex")]
    public class AddressablePlace
        : AddressablePlace_VersionStructure
    {
    }
}
