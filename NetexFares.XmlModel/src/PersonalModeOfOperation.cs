/*
 * Maps the NeTEx personal mode of operation to classes that XmlSerializer reads and writes in the
 * NeTEx namespace. The root element class adds nothing to the value structure, which carries the
 * optional operation type on top of the inherited mode-of-operation fields. The XmlInclude on the
 * value structure lets the serializer accept the derived root type wherever the structure is
 * declared. A separate reference structure inherits everything from the general mode-of-operation
 * reference.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("PersonalModeOfOperation", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("PersonalModeOfOperation", Namespace = "http://www.netex.org.uk/netex")]
    public partial class PersonalModeOfOperation : PersonalModeOfOperation_ValueStructure
    {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("PersonalModeOfOperationRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("PersonalModeOfOperationRef", Namespace = "http://www.netex.org.uk/netex")]
    public partial class PersonalModeOfOperationRefStructure : ModeOfOperationRefStructure
    {
    }

    /// <summary>
    ///Personal mode of operation; Version of the structure.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("PersonalModeOfOperation_ValueStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PersonalModeOfOperation))]
    public partial class PersonalModeOfOperation_ValueStructure : ModeOfOperation_ValueStructure
    {

        /// <summary>
        ///Kind of Personal mode of operation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PersonalOperationType")]
        public PersonalOperationTypeEnumeration PersonalOperationType { get; set; }

        /// <summary>
        /// XmlSerializer writes PersonalOperationType only while this flag is true, and sets it
        /// when reading a document that has the element, because an enum cannot be null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersonalOperationTypeSpecified { get; set; }
    }
}
