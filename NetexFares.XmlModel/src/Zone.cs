/*
 * Defines the concrete Zone root element; all of its members come from Zone_VersionStructure.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlRoot("Zone", Namespace = "http://www.netex.org.uk/netex")]
    public class Zone : Zone_VersionStructure
    {
    }
}
