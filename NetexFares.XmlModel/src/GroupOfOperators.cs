using System;
using System.Xml.Serialization;


namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    ///Defines a set of  operators that are members of a group.
    /// </summary>
    [Serializable()]
    [XmlType("GroupOfOperators", Namespace="http://www.netex.org.uk/netex",IncludeInSchema=true)]
    [XmlRoot("GroupOfOperators", Namespace="http://www.netex.org.uk/netex")]
    public  class  GroupOfOperators : GroupOfOperatorsStructure 
    {
    }
}
