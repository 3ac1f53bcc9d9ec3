/*
 * Reference to a check constraint delay, serialized as a CheckConstraintDelayRef element. It
 * inherits everything from AssignmentRefStructure and declares no members.
 */
using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model;
using NetexFares.XmlModel.Model.Netex;
using System.Linq.Expressions;


namespace NetexFares.XmlModel.Model.Netex
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("CheckConstraintDelayRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("CheckConstraintDelayRef", Namespace = "http://www.netex.org.uk/netex")]
    public class CheckConstraintDelayRefStructure : AssignmentRefStructure
    {
    }

}
