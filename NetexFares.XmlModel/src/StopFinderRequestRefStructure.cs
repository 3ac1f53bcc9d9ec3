/*
 * Gives the Stop Finder request reference its own XML type and root element name. All its members
 * come from PassengerInformationRequestRefStructure.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
namespace NetexFares.XmlModel.Model.Netex {
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute("StopFinderRequestRefStructure", Namespace="http://www.netex.org.uk/netex")]
  [System.Xml.Serialization.XmlRootAttribute("StopFinderRequestRef", Namespace="http://www.netex.org.uk/netex")]
  public class StopFinderRequestRefStructure : PassengerInformationRequestRefStructure {
  }
}
