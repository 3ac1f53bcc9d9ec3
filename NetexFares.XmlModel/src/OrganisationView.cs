/*
 * Binds the OrganisationView element and type name to Organisation_DerivedViewStructure, adding no
 * members of its own.
 */
namespace NetexFares.XmlModel.Model.Netex
{

    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("OrganisationView", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("OrganisationView", Namespace = "http://www.netex.org.uk/netex")]
    public class OrganisationView : Organisation_DerivedViewStructure
    {
    }
}
