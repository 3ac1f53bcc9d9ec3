/*
 * Describes a restriction on transport modes and modes of operation: an Exclude flag, a
 * transportModes collection, a minimum passenger count, and references to a general or a specific
 * kind of mode of operation. Each reference is a separate nullable property, and a null one is
 * left out of the output.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("ModeRestrictionAssessment_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(ModeRestrictionAssessment))]
    [Serializable]
    public partial class ModeRestrictionAssessment_VersionStructure : DataManagedObject_ViewStructure
    {
        
        /// <summary>
        /// Starts as true so that a document with no Exclude element reads back as true.
        /// </summary>
        [XmlIgnore()]
        private bool _exclude = true;
        
        [XmlElement("Exclude")]
        [DefaultValue(true)]
        public bool Exclude
        {
            get
            {
                return this._exclude;
            }
            set
            {
                this._exclude = value;
            }
        }
        
        [XmlElement("transportModes")]
        public TransportModes_RelStructure TransportModes { get; set; }
        
        /// <summary>
        /// Declared with the base reference type, so an instance of one of its included subclasses
        /// is written here as ModeOfOperationRef with an xsi:type, unlike the dedicated properties
        /// below.
        /// </summary>
        [XmlElement("ModeOfOperationRef")]
        public ModeOfOperationRefStructure ModeOfOperationRef { get; set; }
        
        /// <summary>
        /// Kept as text, so nothing here checks that it holds a number.
        /// </summary>
        [XmlElement("MinimumNumberOfPassengers")]
        public string MinimumNumberOfPassengers { get; set; }
        
        [XmlElement("ConventionalModeOfOperationRef")]
        public ConventionalModeOfOperationRefStructure ConventionalModeOfOperationRef { get; set; }
        
        [XmlElement("ScheduledModeOfOperationRef")]
        public ScheduledModeOfOperationRefStructure ScheduledModeOfOperationRef { get; set; }
        
        [XmlElement("FlexibleModeOfOperationRef")]
        public FlexibleModeOfOperationRefStructure FlexibleModeOfOperationRef { get; set; }
        
        [XmlElement("AlternativeModeOfOperationRef")]
        public AlternativeModeOfOperationRefStructure AlternativeModeOfOperationRef { get; set; }
        
        [XmlElement("VehicleRentalRef")]
        public VehicleRentalModeOfOperationRefStructure VehicleRentalRef { get; set; }
        
        [XmlElement("VehicleSharingRef")]
        public VehicleSharingModeOfOperationRefStructure VehicleSharingRef { get; set; }
        
        [XmlElement("VehiclePoolingRef")]
        public VehiclePoolingModeOfOperationRefStructure VehiclePoolingRef { get; set; }
        
        [XmlElement("PersonalModeOfOperationRef")]
        public PersonalModeOfOperationRefStructure PersonalModeOfOperationRef { get; set; }
    }
}
