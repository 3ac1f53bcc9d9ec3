using System;
using System.Xml.Serialization;


namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    ///Set of Places grouped for a particular purpose.
    /// </summary>
    [Serializable()]
    [XmlType("GroupOfPlaces", Namespace="http://www.netex.org.uk/netex",IncludeInSchema=true)]
    [XmlRoot("GroupOfPlaces", Namespace="http://www.netex.org.uk/netex")]
    public  class  GroupOfPlaces : GroupOfPlaces_VersionStructure 
    {
    }
}
