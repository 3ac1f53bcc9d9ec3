using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Price Element that priced item..
    /// 
    /// E.g. used to add ancillary services such as baggage.
    /// </summary>
    [Serializable()]
    [XmlType("ValidableElementPrice_VersionedChildStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(ValidableElementPrice))]
    public partial class ValidableElementPrice_VersionedChildStructure : FarePrice_VersionedChildStructure
    {
        /// <summary>
        /// Reference to the ValidableElement to which price applies.
        /// </summary>
        [XmlElement("ValidableElementRef")]
        /// Reference to an object of specific class.
        /// Version of referenced object.
        public ValidableElementRefStructure ValidableElementRef { get; set; }
    }
}
