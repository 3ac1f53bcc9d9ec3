namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("QuayAssignmentView", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("QuayAssignmentView", Namespace="http://www.netex.org.uk/netex")]
    public class QuayAssignmentView : PassengerStopAssignment_DerivedViewStructure {
    }
}
