/*
 * Wraps a one-to-many relationship whose body is a single IndividualPassengerInfoRef element. A
 * null reference writes no child, which leaves only what the base relationship structure
 * contributes.
 */
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    [System.Serializable()]
    [XmlType("IndividualPassengerInfoRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class IndividualPassengerInfoRefs_RelStructure : OneToManyRelationshipStructure
    {

        [XmlElement("IndividualPassengerInfoRef")]
        public IndividualPassengerInfoRefStructure IndividualPassengerInfoRef
        {
            get;
            set;
        }
    }
}
