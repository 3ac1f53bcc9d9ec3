/*
 * Reference to a check constraint throughput, serialized as a CheckConstraintThroughputRef
 * element. It inherits all its content from AssignmentRefStructure and declares no members.
 */
using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model;
using NetexFares.XmlModel.Model.Netex;
using System.Linq.Expressions;


namespace NetexFares.XmlModel.Model.Netex
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("CheckConstraintThroughputRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("CheckConstraintThroughputRef", Namespace = "http://www.netex.org.uk/netex")]
    public class CheckConstraintThroughputRefStructure : AssignmentRefStructure
    {
    }

}
