/*
 * Base XML type for modes of operation, adding an optional type-of-mode reference and a submodes
 * collection to the inherited value fields. The XmlInclude list names the derived types, so a
 * member declared as this class can hold one of them. The serializer then writes that member with
 * an xsi:type attribute that names the actual class.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("ModeOfOperation_ValueStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(AlternativeModeOfOperation))]
    [XmlInclude(typeof(AlternativeModeOfOperation_ValueStructure))]
    [XmlInclude(typeof(ConventionalModeOfOperation))]
    [XmlInclude(typeof(ConventionalModeOfOperation_ValueStructure))]
    [XmlInclude(typeof(FlexibleModeOfOperation_ValueStructure))]
    [XmlInclude(typeof(FlexibleOperation))]
    [XmlInclude(typeof(ModeOfOperation))]
    [XmlInclude(typeof(PersonalModeOfOperation))]
    [XmlInclude(typeof(PersonalModeOfOperation_ValueStructure))]
    [XmlInclude(typeof(ScheduledModeOfOperation_ValueStructure))]
    [XmlInclude(typeof(ScheduledOperation))]
    [XmlInclude(typeof(VehiclePooling))]
    [XmlInclude(typeof(VehiclePoolingModeOfOperation_ValueStructure))]
    [XmlInclude(typeof(VehicleRental))]
    [XmlInclude(typeof(VehicleRentalModeOfOperation_ValueStructure))]
    [XmlInclude(typeof(VehicleSharing))]
    [XmlInclude(typeof(VehicleSharingModeOfOperation_ValueStructure))]
    [Serializable]
    public partial class ModeOfOperation_ValueStructure : TypeOfValue_VersionStructure
    {
        
        [XmlElement("TypeOfModeOfOperationRef")]
        public TypeOfModeOfOperationRefStructure TypeOfModeOfOperationRef { get; set; }
        
        /// <summary>
        /// The XML element is named submodes in lowercase, unlike the property.
        /// </summary>
        [XmlElement("submodes")]
        public Submodes_RelStructure Submodes { get; set; }
    }
}
