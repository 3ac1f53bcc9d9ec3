/*
 * Root element named OrganisationPart_ with only DataManagedObjectStructure content; since no
 * XmlType is given, its type name is the class name.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlRoot("OrganisationPart_", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public class OrganisationPart_ : DataManagedObjectStructure
    {
        public OrganisationPart_()
        {
        }
    }
}
