/*
 * Concrete CheckConstraint element with no members of its own, taking all its content from
 * CheckConstraint_VersionStructure. The root attribute names it when it is serialized alone.
 */
using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model;
using NetexFares.XmlModel.Model.Netex;
using System.Linq.Expressions;


namespace NetexFares.XmlModel.Model.Netex
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("CheckConstraint", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("CheckConstraint", Namespace = "http://www.netex.org.uk/netex")]
    public class CheckConstraint : CheckConstraint_VersionStructure
    {
    }

}
