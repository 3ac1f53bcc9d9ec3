/*
 * Defines the concrete ZoneRef root element, with all members inherited from ZoneRefStructure.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlRoot("ZoneRef", Namespace = "http://www.netex.org.uk/netex")]
    public class ZoneRef : ZoneRefStructure
    {
    }
}
