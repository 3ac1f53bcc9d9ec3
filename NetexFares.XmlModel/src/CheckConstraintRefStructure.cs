/*
 * Reference to a check constraint, serialized as a CheckConstraintRef element. It takes all its
 * content from AssignmentRefStructure and declares no members. The delay and throughput structures
 * point to their constraint through it.
 */
using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model;
using NetexFares.XmlModel.Model.Netex;
using System.Linq.Expressions;


namespace NetexFares.XmlModel.Model.Netex
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("CheckConstraintRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("CheckConstraintRef", Namespace = "http://www.netex.org.uk/netex")]
    public class CheckConstraintRefStructure : AssignmentRefStructure
    {
    }

}
