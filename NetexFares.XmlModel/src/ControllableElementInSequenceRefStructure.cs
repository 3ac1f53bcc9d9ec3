/*
 * Reference to a controllable element within a sequence, using FareElementInSequenceRefStructure's
 * members under the root name ControllableElementInSequenceRef.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [Serializable()]
    [XmlType("ControllableElementInSequenceRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("ControllableElementInSequenceRef", Namespace="http://www.netex.org.uk/netex")]
    public class ControllableElementInSequenceRefStructure : FareElementInSequenceRefStructure {
    }
}
