using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for a type of travel document.
    /// </summary>
    [Serializable]
    [XmlType("TypeOfTravelDocument_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(TypeOfTravelDocument))]
    public partial class TypeOfTravelDocument_VersionStructure : TypeOfEntity_VersionStructure
    {

        /// <summary>
        /// Gets or Sets IsCard.
        /// </summary>
        [XmlElementAttribute("IsCard")]
        public bool IsCard { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the IsCard property is specified.
        /// </summary>
        [XmlIgnore]
        public bool IsCardSpecified { get; set; }

        /// <summary>
        /// Gets or Sets IsSmartCard.
        /// </summary>
        [XmlElementAttribute("IsSmartCard")]
        public bool IsSmartCard { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the IsSmartCard property is specified.
        /// </summary>
        [XmlIgnore]
        public bool IsSmartCardSpecified { get; set; }

        /// <summary>
        /// Gets or Sets HasPhoto.
        /// </summary>
        [XmlElementAttribute("HasPhoto")]
        public bool HasPhoto { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the HasPhoto property is specified.
        /// </summary>
        [XmlIgnore]
        public bool HasPhotoSpecified { get; set; }

        /// <summary>
        /// Gets or Sets MediaType.
        /// </summary>
        [XmlElementAttribute("MediaType")]
        public MediaTypeEnumeration MediaType { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the MediaType property is specified.
        /// </summary>
        [XmlIgnore]
        public bool MediaTypeSpecified { get; set; }

        /// <summary>
        /// Each string is written as a separate MachineReadable element. The list stays null until
        /// a list is assigned or the reader finds at least one such element.
        /// </summary>
        [XmlIgnoreAttribute]
        private System.Collections.Generic.List<string> _machineReadable;

        /// <summary>
        /// Gets or Sets MachineReadable.
        /// </summary>
        [XmlElementAttribute("MachineReadable")]
        public System.Collections.Generic.List<string> MachineReadable
        {
            get
            {
                return _machineReadable;
            }
            set
            {
                _machineReadable = value;
            }
        }


        /// <summary>
        /// Gets or sets a value indicating whether the MachineReadable property is specified.
        /// </summary>
        [XmlIgnore]
        public bool MachineReadableSpecified
        {
            // This is computed from the list rather than stored. A null list and an empty list
            // both write no MachineReadable elements.
            get
            {
                return ((MachineReadable != null) && (MachineReadable.Count != 0));
            }
        }

        /// <summary>
        /// Gets or Sets TypesOfMachineReadabilities.
        /// </summary>
        [XmlElementAttribute("typesOfMachineReadabilities")]
        public TypesOfMachineReadabilities_RelStructure TypesOfMachineReadabilities { get; set; }

        /// <summary>
        /// Gets or Sets AlternativeNames.
        /// </summary>
        [XmlElementAttribute("alternativeNames")]
        public AlternativeNames_RelStructure AlternativeNames { get; set; }
    }
}
