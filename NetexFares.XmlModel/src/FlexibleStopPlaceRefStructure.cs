/*
 * Reference to a flexible stop place that keeps all place reference members and only sets its own
 * XML type name and root element name FlexibleStopPlaceRef.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("FlexibleStopPlaceRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("FlexibleStopPlaceRef", Namespace="http://www.netex.org.uk/netex")]
    public class FlexibleStopPlaceRefStructure : PlaceRefStructure {
    }
}
