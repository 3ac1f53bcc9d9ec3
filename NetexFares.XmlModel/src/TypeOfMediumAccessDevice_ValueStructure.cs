/*
 * Adds one optional machine-readability reference to the value-type base, carried by XmlSerializer
 * as a single child element.
 */
using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Attributes;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [XmlType("TypeOfMediumAccessDevice_ValueStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(TypeOfMediumAccessDevice))]
    public partial class TypeOfMediumAccessDevice_ValueStructure : TypeOfValue_VersionStructure
    {

        /// <summary>
        /// When this is null, the element is not written; on read it stays null if the element is
        /// absent.
        /// </summary>
        [XmlElement("TypeOfMachineReadabilityRef")]
        public TypeOfMachineReadabilityRefStructure TypeOfMachineReadabilityRef { get; set; }

    }
}
