/*
 * Concrete Organisation element; all of its content comes from Organisation_VersionStructure, and
 * this class adds only the XML type and root names.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("Organisation", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("Organisation", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public class Organisation : Organisation_VersionStructure
    {
        public Organisation()
        {
        }
    }
}
