/*
 * Reference to a control centre, treated as an organisation part reference with root name
 * ControlCentreRef.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [Serializable()]
    [XmlType("ControlCentreRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("ControlCentreRef", Namespace="http://www.netex.org.uk/netex")]
    public class ControlCentreRefStructure : OrganisationPartRefStructure {
    }
}
