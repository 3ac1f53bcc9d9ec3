using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A reference to an OrganisationalPart of type Department. 
    /// </summary>

    [Serializable]
    [XmlType("DepartmentRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("DepartmentRef", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(OperatingDepartmentRefStructure))]
    public class DepartmentRefStructure : OrganisationPartRefStructure
    {       
    }
}
