/*
 * Declares the ScheduleRequestRef element in the NeTEx namespace for XML serialization, with no
 * members beyond those of the inherited request reference.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    using System;
    
    [Serializable()]
    [XmlType(TypeName="ScheduleRequestRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot(Namespace="http://www.netex.org.uk/netex", ElementName="ScheduleRequestRef")]
    public class ScheduleRequestRefStructure : PassengerInformationRequestRefStructure {
    }
}
