/*
 * Declares the ScheduleQueryRef element in the NeTEx namespace for XML serialization, with no
 * members beyond those of the inherited passenger query reference.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    using System;
    
    [Serializable()]
    [XmlType(TypeName="ScheduleQueryRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot(Namespace="http://www.netex.org.uk/netex", ElementName="ScheduleQueryRef")]
    public class ScheduleQueryRefStructure : PassengerQueryRefStructure {
    }
}
